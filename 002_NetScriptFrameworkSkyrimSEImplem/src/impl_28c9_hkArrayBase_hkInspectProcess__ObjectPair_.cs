/*
 * Exposes a MemoryObject as hkArrayBase<hkInspectProcess.ObjectPair>. Its two members delegate or
 * compare directly, with no fields and no required call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c9_hkArrayBase_hkInspectProcess__ObjectPair_ : MemoryObject, hkArrayBase<hkInspectProcess.ObjectPair>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key passed here is fixed for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c9);
            }
        }

        /// <summary>
        /// Returns Address for T = hkArrayBase&lt;hkInspectProcess.ObjectPair&gt; and IntPtr.Zero
        /// for any other T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkInspectProcess.ObjectPair>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
