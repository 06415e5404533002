/*
 * Wraps a native object's address for hkpGravityGun; Cast<T> returns Address unchanged for it and
 * for hkpFirstPersonGun, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c92_hkpGravityGun : VirtualObject, hkpGravityGun
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7314); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpGravityGun))
                offset = 0;
            // Uses the same offset zero that the hkpFirstPersonGun wrapper gives its own type.
            if (t == typeof(hkpFirstPersonGun))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;

            // Offset zero is a real match here, hence the null test instead of a zero test.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
