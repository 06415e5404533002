/*
 * Extra-data interface whose nested Data view groups an image space, a lighting template, a signed
 * byte Master and two BSSimpleList collections of UInt32 handles, one for portals and one for
 * rooms.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRoomRefData : BSExtraData, IVirtualObject
    {
        ExtraRoomRefData.Data RoomRefData { get; }

        public interface Data : IMemoryObject
        {
            TESImageSpace ImageSpace { get; }
            BGSLightingTemplate LightingTemplate { get; }
            SByte Master { get; }
            BSSimpleList<UInt32> PortalRefHandles { get; }
            BSSimpleList<UInt32> RoomRefHandles { get; }
        }
    }
}
