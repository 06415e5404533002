/*
 * Wraps a native forwarded texture database as a VirtualObject with no field accessors. It reports
 * its type instance infos and can be cast to either its own interface or ITextureDB.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_140b_BSTextureDB__anonymous_namespace__NiTextureDBForwarded : VirtualObject, BSTextureDB.anonymous_namespace.NiTextureDBForwarded
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5131u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTextureDB.anonymous_namespace.NiTextureDBForwarded))
            {
                subtract = 0;
            }
            // Both the forwarded database and ITextureDB resolve to offset zero, so either cast
            // returns Address unchanged; any other type returns zero.
            if (type == typeof(ITextureDB))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            return IntPtr.Zero;
        }
    }
}
