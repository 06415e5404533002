/*
 * Extra-data interface pairing a BGSLocation with a nested Data view that holds a NiPoint3
 * position and a NiPoint3 rotation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraStartingPosition : BSExtraData, IVirtualObject
    {
        BGSLocation Location { get; }
        ExtraStartingPosition.Data StartPosition { get; }

        public interface Data : IMemoryObject
        {
            NiPoint3 Position { get; }
            NiPoint3 Rotation { get; }
        }
    }
}
