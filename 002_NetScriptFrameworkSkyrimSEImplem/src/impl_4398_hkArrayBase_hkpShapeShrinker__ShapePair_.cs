/*
 * Wraps an hkArrayBase of hkpShapeShrinker.ShapePair in game memory, and answers type-info and
 * cast queries.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4398_hkArrayBase_hkpShapeShrinker__ShapePair_ : MemoryObject, hkArrayBase<hkpShapeShrinker.ShapePair>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17304);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpShapeShrinker.ShapePair>)) castIndex = 0;
            // hkArrayBase<hkpShapeShrinker.ShapePair> sits at offset 0, so the result is Address;
            // every other T yields IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
