/*
 * Wraps an hkArrayBase of hkaQuantizedAnimationBuilder.StaticRotation that lives in game memory at
 * Address, and reports its type infos and cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4381_hkArrayBase_hkaQuantizedAnimationBuilder__StaticRotation_ : MemoryObject, hkArrayBase<hkaQuantizedAnimationBuilder.StaticRotation>
    {
        /// <summary>
        /// The list is fetched again through GetTypeInstanceInfos on every read; this class keeps
        /// no copy.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17281);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkaQuantizedAnimationBuilder.StaticRotation>)) castIndex = 0;
            // A match adds offset 0, so the result equals Address; unmatched types return
            // IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
