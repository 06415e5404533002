/*
 * Wraps a VirtualObject address as hkMemoryMeshSystem. Its cast accepts that interface and three
 * base interfaces, all resolving to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f25_hkMemoryMeshSystem : VirtualObject, hkMemoryMeshSystem
    {
        /// <summary>
        /// Each read forwards the constant id 0x2F25 to GameInfo.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F25u); } }

        /// <summary>
        /// The four accepted types share offset zero. For example, Cast&lt;hkMeshSystem&gt;() and
        /// Cast&lt;hkBaseObject&gt;() both return Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshSystem))
                return Address + 0;
            if (typeof(T) == typeof(hkMeshSystem))
                return Address + 0;
            if (typeof(T) == typeof(hkReferencedObject))
                return Address + 0;
            if (typeof(T) == typeof(hkBaseObject))
                return Address + 0;
            // Any type outside these four checks returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
