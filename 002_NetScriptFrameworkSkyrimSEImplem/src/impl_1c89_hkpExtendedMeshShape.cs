/*
 * Wraps a native object's address and lets Cast<T> return it re-based for one of six types: five
 * share the start of the object and hkpShapeContainer sits 32 bytes in.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c89_hkpExtendedMeshShape : VirtualObject, hkpExtendedMeshShape
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7305); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Stays null unless a branch below matches; the ifs are independent, but each type
            // equals at most one of them.
            int? offset = null;

            if (t == typeof(hkpExtendedMeshShape))
                offset = 0;
            if (t == typeof(hkpShapeCollection))
                offset = 0;
            if (t == typeof(hkpShape))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // With Address 0x2000 this gives 0x2020.
            if (t == typeof(hkpShapeContainer))
                offset = 32;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
