/*
 * Wraps a native animation-graph channel object with the same layout as its sibling channel
 * classes: a name at 0x10, an integer value at 0x18, a ref-count part at 0x8 and a second base at
 * 0x20. Each property read goes straight to game memory, and Cast turns an interface type into an
 * adjusted address.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_128e_BSTAnimationGraphDataChannel_Actor__int32__ActorWantBlockChannel_ : VirtualObject, BSTAnimationGraphDataChannel<Actor, int, ActorWantBlockChannel0>, BSAnimationGraphChannel, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject, ActorLookAtChannel2<Actor, int>
    {
        BSFixedString NetScriptFramework.SkyrimSE.BSAnimationGraphChannel.ChannelName
        {
            get
            {
                // Wrapped in place rather than followed through a pointer, so the name's address
                // is always Address + 0x10.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }
        int NetScriptFramework.SkyrimSE.BSAnimationGraphChannel.ChannelValue
        {
            get
            {
                // Not cached; two reads may differ if the game changes the value in between.
                return Memory.ReadInt32(this.Address + 0x18);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4750u);
            }
        }
        /// <summary>
        /// Distinct types, so at most one branch matches. For a type outside the four listed,
        /// offset stays null and the result is IntPtr.Zero rather than an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTAnimationGraphDataChannel<NetScriptFramework.SkyrimSE.Actor, int, NetScriptFramework.SkyrimSE.ActorWantBlockChannel0>))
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
