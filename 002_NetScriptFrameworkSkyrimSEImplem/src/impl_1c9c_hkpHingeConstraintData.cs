/*
 * Wraps a native object's address for hkpHingeConstraintData; Cast<T> returns Address for that
 * type and Address plus 8 for hkpConstraintData, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c9c_hkpHingeConstraintData : VirtualObject, hkpHingeConstraintData
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7324); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Stays null until a branch matches.
            int? offset = null;

            if (t == typeof(hkpHingeConstraintData))
                offset = 0;
            // Uses the same offsets as the hkpGenericConstraintData wrapper, so Address 0xB000
            // gives 0xB008 here.
            if (t == typeof(hkpConstraintData))
                offset = 8;
            if (t == typeof(hkReferencedObject))
                offset = 8;
            if (t == typeof(hkBaseObject))
                offset = 8;

            if (offset != null)
                return this.Address + offset.Value;
            // Unlisted types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
