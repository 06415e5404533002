/*
 * Wraps a native object at Address, with a virtual table because it derives from VirtualObject, as
 * hkpBreakOffPartsUtil.LimitContactImpulseUtil. Cast<T> turns a request for the type itself or one
 * of its bases into a pointer by adding a fixed byte offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d8_hkpBreakOffPartsUtil__LimitContactImpulseUtil : VirtualObject, hkpBreakOffPartsUtil.LimitContactImpulseUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12504); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            // The checks are separate ifs, but the listed types are all distinct, so at most one
            // can match and their order does not matter.
            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtil)) { xoffset = 0; }
            if (t == typeof(hkReferencedObject)) { xoffset = 0; }
            if (t == typeof(hkBaseObject)) { xoffset = 0; }
            // Both listener bases sit 16 bytes in, so on an object at 0x1000
            // Cast<hkpCollisionListener>() returns 0x1010.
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
