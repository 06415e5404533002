/*
 * Declares an empty interface that combines a synchronized map from long keys to BSTask pointers
 * with a wait-action event source.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTaskManager : SynchronizedMap<long, NiPointer<BSTask>>, InterfacedClass, BSTEventSource<BSTaskManagerWaitAction>, IVirtualObject
    {
    }
}
