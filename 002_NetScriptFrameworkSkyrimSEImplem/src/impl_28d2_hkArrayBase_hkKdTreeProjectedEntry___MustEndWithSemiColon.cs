/*
 * Gives a MemoryObject the hkArrayBase<hkKdTreeProjectedEntry>.MustEndWithSemiColon view, with its
 * type instance infos coming from GameInfo under a fixed key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28d2_hkArrayBase_hkKdTreeProjectedEntry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkKdTreeProjectedEntry>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28d2);
            }
        }

        /// <summary>
        /// The offset stays null unless T is exactly
        /// hkArrayBase&lt;hkKdTreeProjectedEntry&gt;.MustEndWithSemiColon, and the null case
        /// returns IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkKdTreeProjectedEntry>.MustEndWithSemiColon))
                add = 0;

            // A match returns Address unchanged.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
