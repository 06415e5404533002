/*
 * Presents a MemoryObject as hkArrayBase<hkKdTreeNode>.MustEndWithSemiColon, with a per-read
 * GameInfo lookup for TypeInfos and a Cast<T> that accepts that interface alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28d0_hkArrayBase_hkKdTreeNode___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkKdTreeNode>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28d0);
            }
        }

        /// <summary>
        /// For example, Address 0x2000 and T = hkArrayBase&lt;hkKdTreeNode&gt;.MustEndWithSemiColon
        /// give 0x2000 + 0 = 0x2000, while T = hkArrayBase&lt;hkKdTreeNode&gt; gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkKdTreeNode>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
