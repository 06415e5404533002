/*
 * Exposes memory at Address as the IDispatch0 view, with type records from GameInfo by a fixed id.
 * Casts to IDispatch0 and to IUnknown0 are accepted.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4088_IDispatch : MemoryObject, IDispatch0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16520);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Both accepted types map to offset 0, so either view resolves to Address itself.
            if (type == typeof(IDispatch0))
                offset = 0;
            // The two checks are separate ifs on distinct types, so at most one matches. Any other
            // T returns IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
