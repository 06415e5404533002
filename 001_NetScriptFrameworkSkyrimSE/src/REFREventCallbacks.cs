/*
 * Groups callback types. The generic ConcreteEventCallbackFactory<T> implements the nested
 * IEventCallbackFactory, and IEventCallback stands apart from it. None of them declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface REFREventCallbacks : IMemoryObject
    {
        public interface ConcreteEventCallbackFactory<ConcreteEventCallbackFactory_T1> : REFREventCallbacks.IEventCallbackFactory, IVirtualObject
        {
        }

        public interface IEventCallback : IMemoryObject
        {
        }

        public interface IEventCallbackFactory : IMemoryObject
        {
        }
    }
}
