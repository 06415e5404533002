/*
 * Wraps a native object's address for hkpGenericConstraintData; Cast<T> returns Address for that
 * type and Address plus 8 for its three other listed types.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c91_hkpGenericConstraintData : VirtualObject, hkpGenericConstraintData
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7313); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Stays null until a branch matches.
            int? offset = null;

            if (t == typeof(hkpGenericConstraintData))
                offset = 0;
            // With Address 0x3000, hkpConstraintData, hkReferencedObject and hkBaseObject all
            // resolve to 0x3008.
            if (t == typeof(hkpConstraintData))
                offset = 8;
            if (t == typeof(hkReferencedObject))
                offset = 8;
            if (t == typeof(hkBaseObject))
                offset = 8;

            if (offset != null)
                return this.Address + offset.Value;
            // Unlisted types give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
