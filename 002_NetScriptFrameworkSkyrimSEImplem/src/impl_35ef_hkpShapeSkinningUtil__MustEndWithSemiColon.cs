/*
 * Gives a memory object the hkpShapeSkinningUtil.MustEndWithSemiColon view, fetching instance info
 * by a fixed id and answering Cast<T> with an address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ef_hkpShapeSkinningUtil__MustEndWithSemiColon : MemoryObject, hkpShapeSkinningUtil.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13807u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset keeps 0 valid while null means "not castable".
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSkinningUtil.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: 0xD000 in, 0xD000 out.
                return base.Address + num.Value;
            }
            // Any other T yields IntPtr.Zero rather than an exception, which callers should test
            // for.
            return IntPtr.Zero;
        }
    }
}
