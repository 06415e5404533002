/*
 * Wraps a native animation-graph channel object at a fixed address. It reads the channel's name
 * and integer value at known offsets, and it maps a request for each implemented interface to the
 * address where that interface's part begins. Nothing is cached, so every property read goes back
 * to game memory and reflects the object's current state.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_128d_BSTAnimationGraphDataChannel_Actor__int32__ActorCopyGraphVariableChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, int, ActorCopyGraphVariableChannel0>, BSAnimationGraphChannel, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject, ActorLookAtChannel2<Actor, int>
    {
        BSFixedString NetScriptFramework.SkyrimSE.BSAnimationGraphChannel.ChannelName
        {
            get
            {
                // The name is wrapped in place at offset 0x10. No pointer is read first, so the
                // string wrapper sits inside this object.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }
        int NetScriptFramework.SkyrimSE.BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // Read fresh from offset 0x18 on every access.
                return Memory.ReadInt32(this.Address + 0x18);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4749u);
            }
        }
        /// <summary>
        /// Returns this object's address shifted to where the requested interface lives, or
        /// IntPtr.Zero for any unlisted type. For example, ActorLookAtChannel2 yields Address +
        /// 0x20 and BSIntrusiveRefCounted yields Address + 0x8, while both channel interfaces share
        /// offset 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTAnimationGraphDataChannel<NetScriptFramework.SkyrimSE.Actor, int, NetScriptFramework.SkyrimSE.ActorCopyGraphVariableChannel0>))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSAnimationGraphChannel))
            {
                offset = 0;
            }
            if (typeofT == typeof(BSIntrusiveRefCounted))
            {
                offset = 0x8;
            }
            if (typeofT == typeof(ActorLookAtChannel2<NetScriptFramework.SkyrimSE.Actor, int>))
            {
                offset = 0x20;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
