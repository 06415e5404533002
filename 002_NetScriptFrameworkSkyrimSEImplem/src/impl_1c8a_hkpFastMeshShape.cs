/*
 * Wraps a native object's address; Cast<T> resolves seven types, six at offset zero and
 * hkpShapeContainer at 32, and returns IntPtr.Zero for others.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c8a_hkpFastMeshShape : VirtualObject, hkpFastMeshShape
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7306); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpFastMeshShape))
                offset = 0;
            // Uses the same offsets as the hkpExtendedMeshShape wrapper, plus hkpMeshShape, also
            // at zero.
            if (t == typeof(hkpMeshShape))
                offset = 0;
            if (t == typeof(hkpShapeCollection))
                offset = 0;
            if (t == typeof(hkpShape))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // Address 0x2000 resolves to 0x2020 for this type.
            if (t == typeof(hkpShapeContainer))
                offset = 32;

            // A null offset means the type was not listed, while zero is a real offset.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
