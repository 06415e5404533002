/*
 * Exposes a heap array of AITimeStamp entries, exposed as Hits.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFriendHits : BSExtraData, IVirtualObject
    {
        BSTArray<AITimeStamp, BSTArrayHeapAllocator> Hits { get; }
    }
}
