/*
 * Wraps a native object with a virtual table as
 * hkpBreakOffPartsUtil.LimitContactImpulseUtilCpuOnly. Cast<T> maps the type itself and each of
 * its bases to Address plus a fixed offset, and returns IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30da_hkpBreakOffPartsUtil__LimitContactImpulseUtilCpuOnly : VirtualObject, hkpBreakOffPartsUtil.LimitContactImpulseUtilCpuOnly
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12506); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtilCpuOnly)) { xoffset = 0; }
            // The CpuOnly variant shares offset 0 with its LimitContactImpulseUtil base and with
            // the reference-counted bases, so any of these views returns Address itself.
            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtil)) { xoffset = 0; }
            if (t == typeof(hkReferencedObject)) { xoffset = 0; }
            if (t == typeof(hkBaseObject)) { xoffset = 0; }
            // The listener bases start 16 bytes past Address, for example 0x2000 becomes 0x2010.
            if (t == typeof(hkpCollisionListener)) { xoffset = 16; }
            if (t == typeof(hkpContactListener)) { xoffset = 16; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
