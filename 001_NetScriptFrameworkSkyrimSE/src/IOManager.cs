/*
 * Empty interface that combines BSTaskManager with its listed bases, including
 * SynchronizedMap<long, NiPointer<BSTask>>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IOManager : BSTaskManager, SynchronizedMap<long, NiPointer<BSTask>>, InterfacedClass, BSTEventSource<BSTaskManagerWaitAction>, IVirtualObject
    {
    }
}
