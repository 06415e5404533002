/*
 * Wraps an hkStackTraceReportUtil.MustEndWithSemiColon block at Address. It maps only that nested
 * type at offset zero and reads type infos under key 0x3940.
 */
using System; 
using System.Collections.Generic; 
namespace NetScriptFramework.SkyrimSE.Implementations { 
    // This impl: impl_3940_hkStackTraceReportUtil__MustEndWithSemiColon
    internal sealed class impl_3940_hkStackTraceReportUtil__MustEndWithSemiColon : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.hkStackTraceReportUtil.MustEndWithSemiColon
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.hkStackTraceReportUtil.MustEndWithSemiColon)) offset = 0x0;
            // With Address 0x2400, a match returns 0x2400, since the zero offset adds nothing.
            if (offset != null) return new IntPtr(Address.ToInt64() + offset.Value);
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3940);
    }
}
