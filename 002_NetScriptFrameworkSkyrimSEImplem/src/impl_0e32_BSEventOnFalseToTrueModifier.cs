/*
 * Wraps a native false-to-true event modifier at a given address so it can be handled through its
 * interfaces. It exposes no fields. Cast is its only logic: the modifier and each listed base type
 * resolve to the object's start address, and any other type resolves to zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e32_BSEventOnFalseToTrueModifier : NetScriptFramework.VirtualObject, BSEventOnFalseToTrueModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the metadata registered under key 3634, looked up fresh on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3634u);
            }
        }

        /// <summary>
        /// All six recognised types yield offset 0. For example, Cast&lt;hkbModifier&gt;() gives
        /// Address + 0, while Cast&lt;BSExtraData&gt;() matches nothing and gives IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSEventOnFalseToTrueModifier))
            {
                offset = 0;
            }

            if (targetType == typeof(hkbModifier))
            {
                offset = 0;
            }

            if (targetType == typeof(hkbNode))
            {
                offset = 0;
            }

            if (targetType == typeof(hkbBindable))
            {
                offset = 0;
            }

            if (targetType == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            if (targetType == typeof(hkBaseObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
