/*
 * Exposes a MemoryObject as hkArrayBase<hkJob>. TypeInfos defers to GameInfo, and Cast<T> accepts
 * that single interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28cc_hkArrayBase_hkJob__ : MemoryObject, hkArrayBase<hkJob>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28cc);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // hkJob on its own does not match: Cast<hkJob>() on this object returns IntPtr.Zero,
            // since the test is for hkArrayBase<hkJob> exactly.
            if (from == typeof(hkArrayBase<hkJob>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
