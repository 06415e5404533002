/*
 * Binds a native array base of BonePenetrationStatus enum values at Address to
 * hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>. Cast accepts only that type, and
 * TypeInfos reads index 10305.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>), typeInfoIndex = 10305, usesNativeCasting = true)]
    // Name: hkArrayBase<enum hkaDetectRagdollPenetration::BonePenetrationStatus>
    internal sealed class impl_2841_hkArrayBase__enum_hkaDetectRagdollPenetration__BonePenetrationStatus_ : MemoryObject, hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Unlike the array classes, this one has no hkArray check, so only the base interface
            // resolves, to Address plus 0x0.
            if (type == typeof(hkArrayBase<hkaDetectRagdollPenetration.BonePenetrationStatus>))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10305);
            }
        }
    }
}
