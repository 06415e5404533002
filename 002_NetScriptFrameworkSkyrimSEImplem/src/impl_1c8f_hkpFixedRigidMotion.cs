/*
 * Wraps a native object's address for hkpFixedRigidMotion; Cast<T> accepts five types, all
 * starting at Address, so each cast returns the same pointer, and any other type returns
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c8f_hkpFixedRigidMotion : VirtualObject, hkpFixedRigidMotion
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7311); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null marks no match; a plain int defaulting to zero would make every type appear to
            // match.
            int? offset = null;

            if (t == typeof(hkpFixedRigidMotion))
                offset = 0;
            if (t == typeof(hkpKeyframedRigidMotion))
                offset = 0;
            if (t == typeof(hkpMotion))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
