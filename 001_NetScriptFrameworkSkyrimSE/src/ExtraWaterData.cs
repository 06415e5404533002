/*
 * Extra-data interface whose nested Data view exposes a raw IntPtr Buffer alongside three int
 * values: BufferSize, Count and EffectiveSize.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraWaterData : BSExtraData, IVirtualObject
    {
        ExtraWaterData.Data CurrentArray { get; }

        public interface Data : IMemoryObject
        {
            IntPtr Buffer { get; }
            int BufferSize { get; }
            int Count { get; }
            int EffectiveSize { get; }
        }
    }
}
