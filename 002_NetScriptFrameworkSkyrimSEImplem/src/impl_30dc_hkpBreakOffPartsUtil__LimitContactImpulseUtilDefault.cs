/*
 * Wraps a native object with a virtual table as
 * hkpBreakOffPartsUtil.LimitContactImpulseUtilDefault. Cast<T> adds a per-type byte offset to
 * Address for the type and its five bases, and returns IntPtr.Zero for any type not listed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30dc_hkpBreakOffPartsUtil__LimitContactImpulseUtilDefault : VirtualObject, hkpBreakOffPartsUtil.LimitContactImpulseUtilDefault
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12508); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtilDefault)) { xoffset = 0; }
            // The Default variant, its LimitContactImpulseUtil base and the reference-counted
            // bases all begin at the object's start.
            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtil)) { xoffset = 0; }
            if (t == typeof(hkReferencedObject)) { xoffset = 0; }
            if (t == typeof(hkBaseObject)) { xoffset = 0; }
            // Offset 16 applies to both listener views, so an object at 0x3000 gives 0x3010 for
            // either of them.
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
