/*
 * Exposes a small heap array of child links. Each link pairs a keyword with a uint reference
 * handle. It mirrors ExtraLinkedRef, whose records hold objects instead.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLinkedRefChildren : BSExtraData, IVirtualObject
    {
        BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>> LinkedChildren { get; }

        public interface Data : IMemoryObject
        {
            BGSKeyword Keyword { get; }
            uint RefHandle { get; }
        }
    }
}
