/*
 * Wraps a native log object at Address that is layered over several ref-counting and GFx logging
 * bases. RefCount reads the 32-bit count at offset 0x8. Cast maps each known base type to its
 * position in the object: most share Address, while the log-base and logging-constant views lie
 * further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LoggingDisabler : VirtualObject, anonymous_namespace.LoggingDisabler
    {
        /// <summary>
        /// This is an explicit implementation, visible only through a GRefCountImplCore reference,
        /// which Cast places at offset 0.
        /// </summary>
        int GRefCountImplCore.RefCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(289);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LoggingDisabler))
                offset = 0;
            if (t == typeof(GFxLog))
                offset = 0;
            if (t == typeof(GFxState))
                offset = 0;
            if (t == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
                offset = 0;
            if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
                offset = 0;
            if (t == typeof(GRefCountImpl))
                offset = 0;
            if (t == typeof(GRefCountImplCore))
                offset = 0;
            // Decimal 24 and 32 are 0x18 and 0x20. For an object at 0x1000, GFxLogBase resolves to
            // 0x1018 and GFxLogConstants to 0x1020.
            if (t == typeof(GFxLogBase<GFxLog>))
                offset = 24;
            if (t == typeof(GFxLogConstants))
                offset = 32;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
