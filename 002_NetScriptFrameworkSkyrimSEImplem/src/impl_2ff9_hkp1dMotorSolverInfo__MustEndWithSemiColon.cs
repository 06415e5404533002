/*
 * Wraps a game memory block as hkp1dMotorSolverInfo.MustEndWithSemiColon, providing type
 * information and a single-interface pointer cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff9_hkp1dMotorSolverInfo__MustEndWithSemiColon : MemoryObject, hkp1dMotorSolverInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12281u);

        /// <summary>
        /// castTo starts null and is set only on an exact match with the nested interface, so
        /// Cast&lt;hkp1dMotorSolverInfo&gt;() returns IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dMotorSolverInfo.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dMotorSolverInfo.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
