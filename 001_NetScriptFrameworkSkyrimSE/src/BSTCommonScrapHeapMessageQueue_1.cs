/*
 * Empty queue interface that extends BSTCommonMessageQueue and BSTMessageQueue with the same type
 * parameter and adds nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTCommonScrapHeapMessageQueue<BSTCommonScrapHeapMessageQueue_T1> : BSTCommonMessageQueue<BSTCommonScrapHeapMessageQueue_T1>, BSTMessageQueue<BSTCommonScrapHeapMessageQueue_T1>, IVirtualObject
    {
    }
}
