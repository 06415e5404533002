/*
 * Empty queue interface that extends BSTCommonMessageQueue and BSTMessageQueue with the same
 * element type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTCommonLLMessageQueue<BSTCommonLLMessageQueue_T1> : BSTCommonMessageQueue<BSTCommonLLMessageQueue_T1>, BSTMessageQueue<BSTCommonLLMessageQueue_T1>, IVirtualObject
    {
    }
}
