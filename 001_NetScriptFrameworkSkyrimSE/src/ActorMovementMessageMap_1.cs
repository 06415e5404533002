/*
 * Generic map over one type argument that nests three wrapper interfaces, two virtual and one
 * plain memory object, none of which declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorMovementMessageMap<ActorMovementMessageMap_T1> : IMemoryObject
    {
        public interface IMessageHandlerWrapper : IVirtualObject
        {
        }

        public interface MessageHandlerWrapper<MessageHandlerWrapper_T1> : IVirtualObject
        {
        }

        public interface RawMessageHandlerWrapperType : IMemoryObject
        {
        }
    }
}
