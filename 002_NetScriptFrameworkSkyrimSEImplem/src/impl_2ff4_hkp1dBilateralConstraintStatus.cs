/*
 * Wraps a game memory block as hkp1dBilateralConstraintStatus, exposing its type information and a
 * cast accepting only that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff4_hkp1dBilateralConstraintStatus : MemoryObject, hkp1dBilateralConstraintStatus
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12276u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dBilateralConstraintStatus))
            {
                castTo = 0; // hkp1dBilateralConstraintStatus
            }
            // No base interfaces are listed, so the only pointer returned besides IntPtr.Zero is
            // Address itself, reached when T matches exactly.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
