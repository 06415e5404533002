/*
 * Wraps a virtual hkpBreakOffPartsUtil object that also implements three listener interfaces.
 * TypeInfos reads id 12500, and Cast turns a requested type into the pointer for that sub-object.
 * hkpBreakOffPartsUtil, hkpWorldExtension, hkReferencedObject and hkBaseObject all resolve to the
 * start address, while each listener interface sits further into the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30d4_hkpBreakOffPartsUtil : VirtualObject, hkpBreakOffPartsUtil, hkpContactImpulseLimitBreachedListener, hkpEntityListener, hkpConstraintListener
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12500);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpBreakOffPartsUtil))
                offset = 0;
            if (t == typeof(hkpWorldExtension))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // The listener interfaces live at fixed offsets of 32, 40 and 48 bytes, 8 apart. With
            // Address 0x1000, asking for hkpEntityListener returns 0x1028 and
            // hkpConstraintListener returns 0x1030.
            if (t == typeof(hkpContactImpulseLimitBreachedListener))
                offset = 32;
            if (t == typeof(hkpEntityListener))
                offset = 40;
            if (t == typeof(hkpConstraintListener))
                offset = 48;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
