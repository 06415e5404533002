/*
 * Queue view over a fixed byte buffer. Besides the inherited Lock, it exposes NumEntries,
 * PushIndex and PopIndex. Only the first type parameter reaches the base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTCommonStaticMessageQueue<BSTCommonStaticMessageQueue_T1, BSTCommonStaticMessageQueue_T2> : BSTCommonMessageQueue<BSTCommonStaticMessageQueue_T1>, BSTMessageQueue<BSTCommonStaticMessageQueue_T1>, IVirtualObject
    {
        int NumEntries { get; }
        int PopIndex { get; }
        int PushIndex { get; }
        FixedMemoryArray<byte> QueueBuffer { get; }
    }
}
