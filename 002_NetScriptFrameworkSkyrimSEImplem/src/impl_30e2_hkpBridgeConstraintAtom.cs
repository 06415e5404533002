/*
 * Wraps a plain native memory block as hkpBridgeConstraintAtom, with no virtual table. Cast<T>
 * accepts the type itself and its hkpConstraintAtom base.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30e2_hkpBridgeConstraintAtom : MemoryObject, hkpBridgeConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12514); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBridgeConstraintAtom)) { xoffset = 0; }
            // The base atom begins at the same address as the derived atom, so both views return
            // Address unchanged, and every other type returns IntPtr.Zero.
            if (t == typeof(hkpConstraintAtom)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
