/*
 * Generic interfaced-class queue over one type parameter, declaring no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SynchronizedQueue<SynchronizedQueue_T1> : InterfacedClass, IVirtualObject
    {
    }
}
