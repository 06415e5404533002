/*
 * Maps a MemoryObject onto hkArrayBase<hkGeometry.Triangle>.MustEndWithSemiColon. Cast<T> returns
 * Address for that exact type and IntPtr.Zero for every other one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28bb_hkArrayBase_hkGeometry__Triangle___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkGeometry.Triangle>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This is looked up anew on each read, and nothing is cached in this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28bb);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometry.Triangle>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            // A zero result marks an unsupported cast target.
            return IntPtr.Zero;
        }
    }
}
