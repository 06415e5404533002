/*
 * Presents a native object at a fixed game address and supports only Cast<T>.
 * BSDiscBootSystemUtility is the sole type it accepts, at offset 0, so that cast returns Address
 * and any other T returns IntPtr.Zero.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e21_BSDiscBootSystemUtility : VirtualObject, BSDiscBootSystemUtility
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE21); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            // Set only by the single check below.
            int? offset = null;

            if (type == typeof(BSDiscBootSystemUtility))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
