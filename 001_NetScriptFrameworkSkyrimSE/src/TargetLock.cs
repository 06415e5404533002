/*
 * Type that holds only a nested actor filter derived from ProcessLists.GetActorsFilter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TargetLock : IMemoryObject
    {
        public interface SetTargetLockFilter : ProcessLists.GetActorsFilter, IVirtualObject
        {
        }
    }
}
