/*
 * Wraps a plain memory block as
 * hkpBreakOffPartsUtil.LimitContactImpulseUtilDefault.MustEndWithSemiColon. Cast recognises only
 * this exact type and returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30dd_hkpBreakOffPartsUtil__LimitContactImpulseUtilDefault__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsUtil.LimitContactImpulseUtilDefault.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12509); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtilDefault.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            // Asking for any other type, even a related one, gives IntPtr.Zero instead of an
            // exception.
            return IntPtr.Zero;
        }
    }
}
