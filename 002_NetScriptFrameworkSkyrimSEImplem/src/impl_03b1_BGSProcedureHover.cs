/*
 * Exposes a game procedure object to managed code: TypeInfos returns the registered type details
 * for its fixed id, and Cast<T> maps four exact view types onto this object's memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03b1_BGSProcedureHover : VirtualObject, BGSProcedureHover
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003B1);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Every view handled here has offset 0, so a match always returns Address unchanged.
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureHover))
            {
                offset = 0;
            }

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

            // T is compared by exact type, not by assignability, so any unlisted type, derived
            // ones included, lands here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
