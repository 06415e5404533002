/*
 * Exposes a MemoryObject as hkArrayBase<hkGeometryUtils.Node.Edge>.MustEndWithSemiColon, with
 * TypeInfos drawn from GameInfo by a fixed key and Cast<T> resolving that one interface to an
 * address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c4_hkArrayBase_hkGeometryUtils__Node__Edge___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkGeometryUtils.Node.Edge>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c4);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryUtils.Node.Edge>.MustEndWithSemiColon))
                add = 0;

            // Address is converted to IntPtr before the add, so the sum is IntPtr + int, here with
            // an offset of 0.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
