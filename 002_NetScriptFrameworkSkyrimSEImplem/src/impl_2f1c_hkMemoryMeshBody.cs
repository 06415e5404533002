/*
 * Wraps a VirtualObject address as hkMemoryMeshBody. Its cast also accepts three base interfaces,
 * and all of them resolve to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f1c_hkMemoryMeshBody : VirtualObject, hkMemoryMeshBody
    {
        /// <summary>
        /// Each read queries GameInfo with the fixed id 0x2F1C.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F1Cu); } }

        /// <summary>
        /// All four accepted types sit at offset zero. For example, Cast&lt;hkMeshBody&gt;() and
        /// Cast&lt;hkBaseObject&gt;() both return Address, the same as
        /// Cast&lt;hkMemoryMeshBody&gt;().
        /// </summary>
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryMeshBody))
                return Address + 0;
            if (typeof(T) == typeof(hkMeshBody))
                return Address + 0;
            if (typeof(T) == typeof(hkReferencedObject))
                return Address + 0;
            if (typeof(T) == typeof(hkBaseObject))
                return Address + 0;
            // Types outside these four, such as hkMemoryMeshBody.DefaultStruct, return
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
