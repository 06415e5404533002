/*
 * Wraps a MenuManager singleton object in game memory without reading any fields. It layers three
 * interfaces: the singleton itself, its base, and the traits. Cast places every one of them at
 * offset 0, so all three views share the object's own address. Any other requested type gives
 * IntPtr.Zero, and TypeInfos fetches descriptors by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTSingletonSDM<MenuManager,BSTSingletonSDMOpStaticBuffer<0> >
    internal sealed class impl_4485_BSTSingletonSDM_MenuManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<MenuManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17541);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(BSTSingletonSDM<MenuManager, BSTSingletonSDMOpStaticBuffer0>)) offset = 0;
                if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>)) offset = 0;
                if (t == typeof(BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
