/*
 * Exposes a heap array of guard records, each holding only a uint guard form id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraGuardedRefData : BSExtraData, IVirtualObject
    {
        BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator> Guards { get; }

        public interface Data : IMemoryObject
        {
            uint GuardFormId { get; }
        }
    }
}
