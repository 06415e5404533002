/*
 * Maps the hkaBone interface onto memory at Address. The class carries no fields of its own and
 * takes the address from base.Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_228f_hkaBone : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBone
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8847U);
            }
        }
        /// <summary>
        /// Example: Cast&lt;hkaBone&gt;() yields Address + 0, while
        /// Cast&lt;hkaBoneAttachment.DefaultStruct&gt;() yields IntPtr.Zero, because only the exact
        /// type is checked.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBone)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
