/*
 * Gives a MemoryObject the hkArrayBase<hkGeometryUtils.Node.Triangle>.MustEndWithSemiColon
 * interface, backed by a GameInfo lookup for its type instance infos and a single-case Cast<T>.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c6_hkArrayBase_hkGeometryUtils__Node__Triangle___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkGeometryUtils.Node.Triangle>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c6);
            }
        }

        /// <summary>
        /// A zero result marks an unsupported T. For example,
        /// Cast&lt;hkArrayBase&lt;hkGeometryUtils.Node.Triangle&gt;&gt;() returns zero here, since
        /// only the nested MustEndWithSemiColon type matches.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryUtils.Node.Triangle>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
