/*
 * Maps four native types from the actor movement-message map onto framework interfaces: the map
 * itself, its handler-wrapper interface, the door-activation movement message, and the handler
 * wrapper specialised for that message. The map is a plain MemoryObject and the other three derive
 * from VirtualObject. None reads fields, so each class only returns type info from a fixed index,
 * 34 to 37, and turns interface requests into addresses in Cast. The door message is the only type
 * here whose bases sit at nonzero offsets.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0022_ActorMovementMessageMap_16_ : NetScriptFramework.MemoryObject, ActorMovementMessageMap<UnknownGenArg_16>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(34u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorMovementMessageMap<UnknownGenArg_16>))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The handler-wrapper interface is nested in the generic map, so typeof must name the same
    /// UnknownGenArg_16 argument for the Cast check to match.
    /// </summary>
    internal sealed class impl_0023_ActorMovementMessageMap_16___IMessageHandlerWrapper : NetScriptFramework.VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(35u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    internal sealed class impl_0024_MovementMessageActivateDoor : NetScriptFramework.VirtualObject, MovementMessageActivateDoor, MovementMessageDoor, MovementMessage, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject, IPathFollowerAction
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(36u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // The message and its two message base interfaces all begin at Address, so each of
            // these casts returns it unchanged.
            if(type == typeof(MovementMessageActivateDoor))
                offset = 0;
            if(type == typeof(MovementMessageDoor))
                offset = 0;
            if(type == typeof(MovementMessage))
                offset = 0;
            // The intrusive reference-count base sits 8 bytes in, so for a message at 0x3000 this
            // cast gives 0x3008.
            if(type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // The path-follower action interface is at Address + 24, which is 0x3018 for the same
            // message.
            if(type == typeof(IPathFollowerAction))
                offset = 24;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    internal sealed class impl_0025_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageActivateDoor_ : NetScriptFramework.VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActivateDoor>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(37u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // The specialised wrapper and the wrapper interface share offset 0, so a caller
            // holding either view gets the same address.
            if(type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActivateDoor>))
                offset = 0;
            if(type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
