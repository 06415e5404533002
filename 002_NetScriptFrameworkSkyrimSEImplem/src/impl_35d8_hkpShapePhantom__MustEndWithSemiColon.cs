/*
 * Presents a memory object as hkpShapePhantom.MustEndWithSemiColon, with TypeInfos looked up by a
 * fixed id and Cast<T> returning an address for that interface alone.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d8_hkpShapePhantom__MustEndWithSemiColon : MemoryObject, hkpShapePhantom.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13784u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T matches, which is how the method tells "no such view" from
            // offset 0.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapePhantom.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return base.Address + num.Value;
            }
            // Reached for every unmatched T; the zero pointer is the failure signal, not an error.
            return IntPtr.Zero;
        }
    }
}
