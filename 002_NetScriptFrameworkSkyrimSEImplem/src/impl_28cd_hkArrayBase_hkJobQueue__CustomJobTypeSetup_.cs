/*
 * Presents a MemoryObject as hkArrayBase<hkJobQueue.CustomJobTypeSetup>, combining a GameInfo
 * lookup by fixed key for TypeInfos with a Cast<T> that recognises that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28cd_hkArrayBase_hkJobQueue__CustomJobTypeSetup_ : MemoryObject, hkArrayBase<hkJobQueue.CustomJobTypeSetup>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28cd);
            }
        }

        /// <summary>
        /// The nullable offset separates "no match" from a real offset of 0, which the matching
        /// case uses.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkJobQueue.CustomJobTypeSetup>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
