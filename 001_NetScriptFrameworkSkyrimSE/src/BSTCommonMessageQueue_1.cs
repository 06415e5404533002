/*
 * Message queue view that adds only an int Lock to BSTMessageQueue.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTCommonMessageQueue<BSTCommonMessageQueue_T1> : BSTMessageQueue<BSTCommonMessageQueue_T1>, IVirtualObject
    {
        int Lock { get; }
    }
}
