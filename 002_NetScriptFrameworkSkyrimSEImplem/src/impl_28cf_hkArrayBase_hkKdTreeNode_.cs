/*
 * Exposes a MemoryObject as hkArrayBase<hkKdTreeNode>. Instance infos come from GameInfo by a
 * fixed key, and Cast<T> maps that interface to the object's Address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28cf_hkArrayBase_hkKdTreeNode_ : MemoryObject, hkArrayBase<hkKdTreeNode>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28cf);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkKdTreeNode>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            // This is reached for any T other than hkArrayBase<hkKdTreeNode>, including its nested
            // MustEndWithSemiColon type.
            return IntPtr.Zero;
        }
    }
}
