/*
 * Gives a memory object the hkpShapeScalingUtility.ShapePair.MustEndWithSemiColon view: TypeInfos
 * looks up instance info by a fixed id, and Cast<T> returns the base Address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e3_hkpShapeScalingUtility__ShapePair__MustEndWithSemiColon : MemoryObject, hkpShapeScalingUtility.ShapePair.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13795u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null signals "not castable"; a match below replaces it with an offset.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeScalingUtility.ShapePair.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: the cast returns base.Address as is, e.g. 0x7000 stays 0x7000.
                return base.Address + num.Value;
            }
            // Unmatched types receive IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
