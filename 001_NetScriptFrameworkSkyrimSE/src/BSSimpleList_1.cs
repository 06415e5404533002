/*
 * Linked list node view in which each node holds one Item and a typed Next node. The interface is
 * also enumerable over its items.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSimpleList<BSSimpleList_T1> : System.Collections.Generic.IEnumerable<BSSimpleList_T1>, System.Collections.IEnumerable, IMemoryObject
    {
        IEnumerator<BSSimpleList_T1> GetEnumerator();
        BSSimpleList_T1 Item { get; }
        BSSimpleList<BSSimpleList_T1> Next { get; }
    }
}
