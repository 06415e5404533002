/*
 * Gives a memory object the hkpSimpleCollisionResponse view; TypeInfos fetches instance info by a
 * fixed id, and Cast<T> offsets the base Address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35f3_hkpSimpleCollisionResponse : MemoryObject, hkpSimpleCollisionResponse, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13811u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset separates "no match" from a valid offset of 0.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpSimpleCollisionResponse))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: 0xF000 casts to 0xF000.
                return base.Address + num.Value;
            }
            // Other types get IntPtr.Zero, which callers must check.
            return IntPtr.Zero;
        }
    }
}
