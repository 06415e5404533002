/*
 * Presents a VirtualObject address as hkMemoryMeshShape. Its cast accepts that interface plus
 * three base interfaces, all at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f22_hkMemoryMeshShape : VirtualObject, hkMemoryMeshShape
    {
        /// <summary>
        /// The id 0x2F22 is hard-coded, and GameInfo is queried on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F22u); } }

        /// <summary>
        /// All four accepted types sit at offset zero. For example, Cast&lt;hkMeshShape&gt;()
        /// returns Address, exactly as Cast&lt;hkMemoryMeshShape&gt;() does.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshShape))
                return Address + 0;
            if (typeof(T) == typeof(hkMeshShape))
                return Address + 0;
            if (typeof(T) == typeof(hkReferencedObject))
                return Address + 0;
            if (typeof(T) == typeof(hkBaseObject))
                return Address + 0;
            // Requests for any unlisted type return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
