/*
 * Wraps a native hkDisplayCapsule at Address, reporting type info under a fixed key and resolving
 * casts to the capsule and the three interfaces it extends, all sharing offset zero so one pointer
 * serves every view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayCapsule (size: 24)
    /// </summary>
    internal sealed class impl_2bfa_hkDisplayCapsule : VirtualObject, hkDisplayCapsule
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11258);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // These are separate ifs, not else-if, so a later match overwrites offset; this is
            // harmless because each one assigns zero.
            if (t == typeof(hkDisplayCapsule)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
