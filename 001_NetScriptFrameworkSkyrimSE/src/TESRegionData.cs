/*
 * Base for region data kinds, each carrying a header with byte-wide flags and a byte priority from
 * 0 to 255.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionData : IVirtualObject
    {
        TESRegionData.HeaderData Header { get; }

        public interface HeaderData : IMemoryObject
        {
            TESRegionData.HeaderDataFlags HeaderFlags { get; }
            byte Priority { get; }
        }

        public enum HeaderDataFlags : byte
        {
        }
    }
}
