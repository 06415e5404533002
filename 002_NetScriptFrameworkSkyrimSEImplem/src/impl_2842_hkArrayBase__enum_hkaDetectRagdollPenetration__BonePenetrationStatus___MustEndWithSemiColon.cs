/*
 * Binds a native object at Address to the nested
 * hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>.MustEndWithSemiColon interface.
 * Cast recognizes only that nested type, and TypeInfos fetches index 10306.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// IgnoreDuplicates appears on each MustEndWithSemiColon class in this set and on no other
    /// class here.
    /// </summary>
    [DynamicImplementation(typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>.MustEndWithSemiColon), typeInfoIndex = 10306, usesNativeCasting = true)]
    // Name: hkArrayBase<enum hkaDetectRagdollPenetration::BonePenetrationStatus>::MustEndWithSemiColon
    [IgnoreDuplicates]
    internal sealed class impl_2842_hkArrayBase__enum_hkaDetectRagdollPenetration__BonePenetrationStatus___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>.MustEndWithSemiColon
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The outer hkArrayBase interface is not listed, so casting this object to the outer
            // array base returns IntPtr.Zero.
            if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>.MustEndWithSemiColon))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10306);
            }
        }
    }
}
