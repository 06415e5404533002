using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents a native shape constructor at a fixed game address and supports only Cast&lt;T&gt;.
    /// BSDiskConstructor and BSShapeConstructor both map to offset 0 and return Address itself.
    /// Every other type yields IntPtr.Zero.
    /// </summary>
    internal sealed class impl_0e22_BSDiskConstructor : VirtualObject, BSDiskConstructor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE22); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            // Null until a check matches, so unlisted types return IntPtr.Zero.
            int? offset = null;

            if (type == typeof(BSDiskConstructor))
            {
                offset = 0;
            }

            if (type == typeof(BSShapeConstructor))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
