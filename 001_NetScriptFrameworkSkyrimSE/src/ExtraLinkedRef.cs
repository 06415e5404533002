/*
 * Exposes a small heap array of linked references. Each record pairs a keyword with the reference
 * object itself, unlike the handles in ExtraLinkedRefChildren.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLinkedRef : BSExtraData, IVirtualObject
    {
        BSTArray<ExtraLinkedRef.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>> LinkedRefs { get; }

        public interface Data : IMemoryObject
        {
            BGSKeyword Keyword { get; }
            TESObjectREFR ObjectRef { get; }
        }
    }
}
