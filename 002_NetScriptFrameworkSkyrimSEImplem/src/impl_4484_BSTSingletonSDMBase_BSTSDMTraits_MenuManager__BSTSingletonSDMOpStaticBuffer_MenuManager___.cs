/*
 * Wraps a singleton base object in game memory that carries no readable fields. It also implements
 * its traits interface. TypeInfos fetches descriptors by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTSingletonSDMBase<BSTSDMTraits<MenuManager,BSTSingletonSDMOpStaticBuffer<MenuManager> > >
    internal sealed class impl_4484_BSTSingletonSDMBase_BSTSDMTraits_MenuManager__BSTSingletonSDMOpStaticBuffer_MenuManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17540);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                // Both the base and its traits view map to offset 0, so they share the object's
                // starting address; unlisted types give IntPtr.Zero.
                if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>)) offset = 0;
                if (t == typeof(BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
