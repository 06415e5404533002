/*
 * Exposes a MonitorAPO object whose CXAPOBase, IXAPO and IUnknown0 views all start at the same
 * offset inside it; TypeInfos reads index 356, and Cast<T> converts each view to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0164_anonymous_namespace__MonitorAPO : VirtualObject, anonymous_namespace.MonitorAPO
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(356u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.MonitorAPO)) value = 0;
            // CXAPOBase, IXAPO and IUnknown0 all resolve 8 bytes past Address, so 0x3000 becomes
            // 0x3008, whereas MonitorAPO itself stays at 0x3000.
            if (tType == typeof(CXAPOBase)) value = 8;
            if (tType == typeof(IXAPO)) value = 8;
            if (tType == typeof(IUnknown0)) value = 8;
            // Any unlisted T leaves value null and returns IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
