/*
 * Empty generic message queue interface that extends only IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTMessageQueue<BSTMessageQueue_T1> : IVirtualObject
    {
    }
}
