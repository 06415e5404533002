/*
 * Exposes a memory object as hkpShapeModifier.MustEndWithSemiColon: TypeInfos fetches instance
 * info by a fixed id, and Cast<T> turns a requested interface into an address offset from the base
 * Address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d6_hkpShapeModifier__MustEndWithSemiColon : MemoryObject, hkpShapeModifier.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13782u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null stands for "T is not exposed by this object"; a match sets an offset instead.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeModifier.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return base.Address + num.Value;
            }
            // Any other T, for example typeof(string), gets IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
