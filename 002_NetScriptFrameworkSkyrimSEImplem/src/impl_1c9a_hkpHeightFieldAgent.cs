/*
 * Wraps a native object's address for hkpHeightFieldAgent; Cast<T> returns Address for that type
 * and Address plus 8 for hkpCollisionAgent, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c9a_hkpHeightFieldAgent : VirtualObject, hkpHeightFieldAgent
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            // Id 7322 is looked up again on every read.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7322); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpHeightFieldAgent))
                offset = 0;
            // Address 0xA000 yields 0xA008 for this type and the two after it.
            if (t == typeof(hkpCollisionAgent))
                offset = 8;
            if (t == typeof(hkReferencedObject))
                offset = 8;
            if (t == typeof(hkBaseObject))
                offset = 8;

            if (offset != null)
                return this.Address + offset.Value;
            // Other types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
