/*
 * Exposes, through getters only, a raw buffer pointer together with an Int32 width, height and
 * size.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSaveDataSystemUtilityImage : IMemoryObject
    {
        IntPtr Buffer { get; }
        Int32 Height { get; }
        Int32 Size { get; }
        Int32 Width { get; }
    }
}
