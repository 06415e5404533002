/*
 * Declares hkRadixSort as an IMemoryObject with nested SortData16 and SortData32, both
 * IMemoryObject with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRadixSort : IMemoryObject
    {
        public interface SortData16 : IMemoryObject
        {
        }

        public interface SortData32 : IMemoryObject
        {
        }
    }
}
