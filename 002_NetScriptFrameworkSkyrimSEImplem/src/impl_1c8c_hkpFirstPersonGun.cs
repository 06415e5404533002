/*
 * Wraps a native object's address for hkpFirstPersonGun; Cast<T> returns Address unchanged for
 * that type and for hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c8c_hkpFirstPersonGun : VirtualObject, hkpFirstPersonGun
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7308); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Left null when no branch matches, so offset zero still counts as a match.
            int? offset = null;

            if (t == typeof(hkpFirstPersonGun))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Reached for any type not listed, returning IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
