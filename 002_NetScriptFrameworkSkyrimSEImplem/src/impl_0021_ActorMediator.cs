/*
 * Presents a native ActorMediator as its own interface, as an animation-graph event sink and as a
 * singleton holder. It reads no fields, so its only work is reporting type info 33 and turning
 * interface requests into addresses through Cast.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0021_ActorMediator : NetScriptFramework.VirtualObject, ActorMediator, BSTEventSink<BSAnimationGraphEvent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTSingletonSDM<ActorMediator, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>>, BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(33u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorMediator))
                offset = 0;
            // The event sink shares the object's start with ActorMediator, so both casts return
            // Address.
            if(type == typeof(BSTEventSink<BSAnimationGraphEvent>))
                offset = 0;
            // All three singleton-related types map to the same subobject at Address + 8, so for
            // an object at 0x2000 each returns 0x2008.
            if(type == typeof(BSTSingletonSDM<ActorMediator, BSTSingletonSDMOpStaticBuffer0>))
                offset = 8;
            if(type == typeof(BSTSingletonSDMBase<BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>>))
                offset = 8;
            if(type == typeof(BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>))
                offset = 8;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
