/*
 * Exposes a nested Data record holding a fixed memory array of uint linked reference handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraOcclusionPlaneRefData : BSExtraData, IVirtualObject
    {
        ExtraOcclusionPlaneRefData.Data RefData { get; }

        public interface Data : IMemoryObject
        {
            FixedMemoryArray<UInt32> LinkedRefHandles { get; }
        }
    }
}
