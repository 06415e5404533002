/*
 * Extra-data interface whose nested Data view holds signed byte Flags, a uint linked door handle,
 * and a NiPoint3 position and rotation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraTeleport : BSExtraData, IVirtualObject
    {
        ExtraTeleport.Data TeleportData { get; }

        public interface Data : IMemoryObject
        {
            sbyte Flags { get; }
            uint LinkedDoorRefHandle { get; }
            NiPoint3 Position { get; }
            NiPoint3 Rotation { get; }
        }
    }
}
