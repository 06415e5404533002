/*
 * Wraps a BSTSingletonSDMOpStaticBuffer1<MenuManager> object at a game-memory address without
 * reading any fields. TypeInfos looks up its type descriptors by a fixed id. Cast returns the
 * object's address for its single interface and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTSingletonSDMOpStaticBuffer<MenuManager>
    internal sealed class impl_4482_BSTSingletonSDMOpStaticBuffer_MenuManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<MenuManager>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17538);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(BSTSingletonSDMOpStaticBuffer1<MenuManager>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
