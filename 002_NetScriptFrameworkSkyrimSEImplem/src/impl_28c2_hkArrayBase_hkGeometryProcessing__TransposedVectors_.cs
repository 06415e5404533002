/*
 * Presents a MemoryObject as hkArrayBase<hkGeometryProcessing.TransposedVectors>. TypeInfos is a
 * pass-through to GameInfo, and Cast<T> returns the Address for that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c2_hkArrayBase_hkGeometryProcessing__TransposedVectors_ : MemoryObject, hkArrayBase<hkGeometryProcessing.TransposedVectors>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c2);
            }
        }

        /// <summary>
        /// For example, with Address 0x1000,
        /// Cast&lt;hkArrayBase&lt;hkGeometryProcessing.TransposedVectors&gt;&gt;() gives 0x1000,
        /// while Cast&lt;hkJob&gt;() gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryProcessing.TransposedVectors>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            // No exception is thrown for an unsupported T.
            return IntPtr.Zero;
        }
    }
}
