/*
 * Generic virtual-object interface over one type parameter, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SynchronizedPriorityQueue<SynchronizedPriorityQueue_T1> : IVirtualObject
    {
    }
}
