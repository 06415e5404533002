/*
 * Wraps a plain memory block as hkpBroadPhaseHandle.MustEndWithSemiColon. Cast maps only that
 * exact type to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30f1_hkpBroadPhaseHandle__MustEndWithSemiColon : MemoryObject, hkpBroadPhaseHandle.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12529); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBroadPhaseHandle.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // Every other type gives IntPtr.Zero, and callers must check for it before
            // dereferencing the result.
            return IntPtr.Zero;
        }
    }
}
