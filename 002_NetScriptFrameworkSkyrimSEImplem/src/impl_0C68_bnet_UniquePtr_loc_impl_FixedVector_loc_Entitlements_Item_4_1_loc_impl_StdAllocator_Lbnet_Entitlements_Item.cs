/*
 * Wraps a native UniquePtr value held in game memory as a MemoryObject. TypeInfos reads the
 * registry entries for its type id, and Cast gives the object's address for its single matching
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using GameInfo = NetScriptFramework.GameInfo;
using Tools = NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0c68_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id 3176 is handed straight to the GameInfo registry, and the list returned
                // is whatever that registry holds for it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3176);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Only this exact UniquePtr type is accepted; any other T, including a Callback type,
            // yields IntPtr.Zero.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        public impl_0c68_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item___()
        {
        }
    }
}
