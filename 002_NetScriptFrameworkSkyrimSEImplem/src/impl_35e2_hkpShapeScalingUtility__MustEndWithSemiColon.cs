/*
 * Exposes a memory object as hkpShapeScalingUtility.MustEndWithSemiColon, fetching instance info
 * by a fixed id and resolving Cast<T> to an address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e2_hkpShapeScalingUtility__MustEndWithSemiColon : MemoryObject, hkpShapeScalingUtility.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13794u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T is the one exposed interface.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeScalingUtility.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0 means the interface begins at the object's own address.
                return base.Address + num.Value;
            }
            // Any other T ends here as IntPtr.Zero; callers should treat zero as failure.
            return IntPtr.Zero;
        }
    }
}
