/*
 * Exposes a game-memory hkpPrevailingWind object, built on VirtualObject, and maps its address to
 * each base it can be viewed as, one of which lies past the start of the object.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>class __declspec(novtable) hkpPrevailingWind : hkpWind</code>
    /// </summary>
    internal sealed class impl_25a8_hkpPrevailingWind : VirtualObject, hkpPrevailingWind
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9640);
            }
        }

        /// <summary>
        /// Four types share offset zero, while hkpWorldPostSimulationListener sits 16 bytes in:
        /// with Address 1000 the result is 1016. Unlisted types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpPrevailingWind)) offset = 0;
            if (t == typeof(hkpWind)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            if (t == typeof(hkpWorldPostSimulationListener)) offset = 16;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
