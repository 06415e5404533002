/*
 * Wraps a native BSReloadShaderI object and reports the game type info stored under a fixed id.
 * Cast resolves only BSReloadShaderI itself, at offset zero, and returns IntPtr.Zero for any other
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff4_BSReloadShaderI :
        VirtualObject,
        BSReloadShaderI
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4084u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSReloadShaderI))
                off = 0;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
