/*
 * Wraps a plain memory block as hkpBridgeConstraintAtom.MustEndWithSemiColon. Cast gives Address
 * for that exact type and gives IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30e4_hkpBridgeConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpBridgeConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12516); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBridgeConstraintAtom.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // Unknown types fall through to this zero pointer, which callers must test for.
            return IntPtr.Zero;
        }
    }
}
