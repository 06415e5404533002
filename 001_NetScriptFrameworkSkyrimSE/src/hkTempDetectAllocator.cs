/*
 * Extends hkMemoryAllocator with no members and nests two empty IMemoryObject interfaces,
 * AllocInfo and SizeInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTempDetectAllocator : hkMemoryAllocator, IVirtualObject
    {
        public interface AllocInfo : IMemoryObject
        {
        }

        public interface SizeInfo : IMemoryObject
        {
        }
    }
}
