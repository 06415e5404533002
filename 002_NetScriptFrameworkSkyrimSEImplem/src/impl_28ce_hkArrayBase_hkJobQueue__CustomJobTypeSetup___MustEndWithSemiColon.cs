/*
 * Maps a MemoryObject to hkArrayBase<hkJobQueue.CustomJobTypeSetup>.MustEndWithSemiColon.
 * TypeInfos reads GameInfo by a fixed key, and Cast<T> returns Address only for that exact type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28ce_hkArrayBase_hkJobQueue__CustomJobTypeSetup___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkJobQueue.CustomJobTypeSetup>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This is recomputed on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28ce);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkJobQueue.CustomJobTypeSetup>.MustEndWithSemiColon))
                add = 0;

            // HasValue is true only after the match above, so this path returns Address + 0.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
