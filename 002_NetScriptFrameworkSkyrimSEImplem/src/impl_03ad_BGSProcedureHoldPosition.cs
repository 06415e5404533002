/*
 * Exposes a game procedure object to managed code: TypeInfos looks up its registered type details
 * and Cast<T> maps four exact view types to an address. All four views start at the object's own
 * Address, so each match returns it unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03ad_BGSProcedureHoldPosition : VirtualObject, BGSProcedureHoldPosition
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003AD);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureHoldPosition))
            {
                offset = 0;
            }

            // Only this exact generic instantiation matches; the same type with other arguments
            // falls through to IntPtr.Zero.
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureTyped<NetScriptFramework.SkyrimSE.BGSProcedureBase, IntPtr>))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureBase))
            {
                offset = 0;
            }

            if (type == typeof(NetScriptFramework.SkyrimSE.IProcedure))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Reached for every T outside the four checks above.
            return IntPtr.Zero;
        }
    }
}
