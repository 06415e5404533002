/*
 * Binds a native virtual object to the framework by a fixed type id and exposes only the type
 * lookup and cast, with no fields or methods of its own.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ef1_BSIPassByTargetTriggerModifierSingleton : VirtualObject, BSIPassByTargetTriggerModifierSingleton, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {

        /// <summary>
        /// Looks up the fixed type id on every access, without caching.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Get type entries for this type at given game version
                var bindInfo = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3825);
                return bindInfo;
            }
        }

        /// <summary>
        /// Only BSIPassByTargetTriggerModifierSingleton is recognised; it maps to offset 0 and
        /// yields Address, while any other type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSIPassByTargetTriggerModifierSingleton)) offset = 0x0;

            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
