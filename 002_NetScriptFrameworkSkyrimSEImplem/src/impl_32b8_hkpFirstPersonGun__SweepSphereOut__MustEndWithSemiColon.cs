/*
 * Wraps a native structure at Address for the doubly nested
 * hkpFirstPersonGun.SweepSphereOut.MustEndWithSemiColon interface. TypeInfos supplies type records
 * for a fixed id, and Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_32b8_hkpFirstPersonGun__SweepSphereOut__MustEndWithSemiColon : MemoryObject, hkpFirstPersonGun.SweepSphereOut.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12984u);
            }
        }

        /// <summary>
        /// The enclosing SweepSphereOut type is not matched here and returns IntPtr.Zero; only the
        /// exact nested type returns Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpFirstPersonGun.SweepSphereOut.MustEndWithSemiColon))
            {
                num = (int?)0;
            }

            if (num.HasValue)
            {
                return base.Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
