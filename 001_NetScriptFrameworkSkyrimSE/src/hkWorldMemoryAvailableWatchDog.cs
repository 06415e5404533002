/*
 * Declares an empty interface over hkReferencedObject, hkBaseObject and IVirtualObject with three
 * nested IMemoryObject interfaces; only MemUsageInfo nests further, with an empty
 * MustEndWithSemiColon of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkWorldMemoryAvailableWatchDog : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MemUsageInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
