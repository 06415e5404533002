/*
 * Wraps a BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>> object in game
 * memory that exposes no readable fields. TypeInfos returns its descriptors by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTSDMTraits<MenuManager,BSTSingletonSDMOpStaticBuffer<MenuManager> >
    internal sealed class impl_4483_BSTSDMTraits_MenuManager__BSTSingletonSDMOpStaticBuffer_MenuManager__ : MemoryObject, BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17539);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                // The traits interface is the only view offered, at offset 0; any other requested
                // type yields IntPtr.Zero.
                if (t == typeof(BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
