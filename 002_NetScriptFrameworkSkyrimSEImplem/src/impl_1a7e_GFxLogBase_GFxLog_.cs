/*
 * Wraps the log-base part of a GFxLog, which holds a GFxLogConstants part 8 bytes past its start.
 * It has no reference count of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a7e_GFxLogBase_GFxLog_ : VirtualObject, GFxLogBase<GFxLog>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6782);
            }
        }

        /// <summary>
        /// Adds 0 for the log base itself or 8 for its constants part. From a GFxLog at 0x1000 the
        /// log base sits at 0x1018, so its constants land at 0x1020, the same address GFxLog's own
        /// cast gives.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxLogBase<GFxLog>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxLogConstants))
            {
                num = new int?(8);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
