/*
 * Generic map over two type parameters with a nested iterator interface. Neither type declares
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SynchronizedMap<SynchronizedMap_T1, SynchronizedMap_T2> : InterfacedClass, IVirtualObject
    {
        public interface SynchronizedMapIterator : IVirtualObject
        {
        }
    }
}
