/*
 * Wraps a plain native memory block as hkpBridgeAtoms. Cast returns Address when asked for that
 * exact type and returns IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30df_hkpBridgeAtoms : MemoryObject, hkpBridgeAtoms
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12511); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBridgeAtoms)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // A zero return is the only failure signal, and no exception is thrown.
            return IntPtr.Zero;
        }
    }
}
