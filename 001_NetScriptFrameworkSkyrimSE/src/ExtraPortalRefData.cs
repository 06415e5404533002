/*
 * Extra-data interface whose nested Data view exposes RefHandles, a fixed-size memory array of
 * UInt32 values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPortalRefData : BSExtraData, IVirtualObject
    {
        ExtraPortalRefData.Data PortalData { get; }

        public interface Data : IMemoryObject
        {
            FixedMemoryArray<UInt32> RefHandles { get; }
        }
    }
}
