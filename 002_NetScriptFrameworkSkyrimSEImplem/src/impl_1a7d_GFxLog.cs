/*
 * Wraps a native GFxLog object, whose GFxState and ref-count parts share its start address while
 * its log-base and log-constants parts sit further in. Casts return the start plus the matching
 * offset, so callers get a pointer they can hand to the wrapper for that part.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a7d_GFxLog : VirtualObject, GFxLog
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The count is a 32-bit integer 8 bytes past the start, read live.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6781);
            }
        }

        /// <summary>
        /// Maps T to an offset. For example, with the object at 0x1000,
        /// Cast&lt;GFxLogBase&lt;GFxLog&gt;&gt; gives 0x1018 and Cast&lt;GFxLogConstants&gt; gives
        /// 0x1020. Unknown types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxLog))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxState))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImpl))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImplCore))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxLogBase<GFxLog>))
            {
                // The log-base part starts 24 bytes in; its own constants part lies 8 bytes
                // further in, which matches the 32 below.
                num = new int?(24);
            }
            if (typeFromHandle == typeof(GFxLogConstants))
            {
                num = new int?(32);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
