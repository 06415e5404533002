/*
 * Binds a native behaviour modifier to the framework by a fixed type id and lets it be viewed as
 * any of six interfaces. It exposes no fields or methods beyond these.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0efc_BSIStateManagerModifier : VirtualObject, BSIStateManagerModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Looks up the fixed type id on every access, without caching.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Get type entries for this type at given game version
                var bindInfo = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3836);
                return bindInfo;
            }
        }

        /// <summary>
        /// All six listed types map to offset 0, so each returns Address; any other type gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSIStateManagerModifier)) offset = 0x0;
            if (type == typeof(hkbModifier)) offset = 0x0;
            if (type == typeof(hkbNode)) offset = 0x0;
            if (type == typeof(hkbBindable)) offset = 0x0;
            if (type == typeof(hkReferencedObject)) offset = 0x0;
            if (type == typeof(hkBaseObject)) offset = 0x0;

            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
