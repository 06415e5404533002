/*
 * Wraps a plain native memory block as
 * hkpBreakOffPartsUtil.LimitContactImpulseUtil.MustEndWithSemiColon. Cast accepts only that exact
 * type and returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d9_hkpBreakOffPartsUtil__LimitContactImpulseUtil__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsUtil.LimitContactImpulseUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12505); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtil.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // Any other requested type gives IntPtr.Zero, so callers must test for zero before
            // they use the pointer.
            return IntPtr.Zero;
        }
    }
}
