/*
 * Wraps a plain memory block as hkpBroadPhase.Enable32BitBroadphase.MustEndWithSemiColon. Cast
 * returns Address when asked for exactly that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30e8_hkpBroadPhase__Enable32BitBroadphase__MustEndWithSemiColon : MemoryObject, hkpBroadPhase.Enable32BitBroadphase.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12520); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBroadPhase.Enable32BitBroadphase.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // Every other type, including the enclosing Enable32BitBroadphase, yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
