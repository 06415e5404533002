/*
 * Wraps a game memory block as hkp1dConstraintMotorInfo, exposing its type information and a cast
 * to that interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff6_hkp1dConstraintMotorInfo : MemoryObject, hkp1dConstraintMotorInfo
    {
        /// <summary>
        /// Read afresh from the global GameInfo on each access, keyed by this class's fixed id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12278u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dConstraintMotorInfo))
            {
                castTo = 0; // hkp1dConstraintMotorInfo
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
