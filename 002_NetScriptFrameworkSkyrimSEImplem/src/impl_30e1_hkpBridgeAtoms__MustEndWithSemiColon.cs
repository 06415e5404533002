/*
 * Wraps a plain memory block as hkpBridgeAtoms.MustEndWithSemiColon. Cast returns Address for that
 * exact type and returns IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30e1_hkpBridgeAtoms__MustEndWithSemiColon : MemoryObject, hkpBridgeAtoms.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12513); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBridgeAtoms.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // Callers must check for IntPtr.Zero before treating the result as a usable pointer.
            return IntPtr.Zero;
        }
    }
}
