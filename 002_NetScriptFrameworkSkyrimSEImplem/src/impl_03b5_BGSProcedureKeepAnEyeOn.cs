/*
 * Exposes a game procedure object to managed code: TypeInfos looks up its registered type details,
 * and Cast<T> returns this object's address when T is exactly one of four view types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_03b5_BGSProcedureKeepAnEyeOn : VirtualObject, BGSProcedureKeepAnEyeOn
    {
        /// <inheritdoc />
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000003B5);
            }
        }
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(NetScriptFramework.SkyrimSE.BGSProcedureKeepAnEyeOn))
            {
                offset = 0;
            }

            // Only the instantiation with BGSProcedureBase and IntPtr arguments matches; other
            // arguments do not.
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

            // Since every branch sets offset to 0, a match returns Address itself.
            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Unlisted types yield IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
