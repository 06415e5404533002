/*
 * Wraps a game memory block as hkp1dMotorSolverInfo, exposing type information and a cast
 * accepting only that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff8_hkp1dMotorSolverInfo : MemoryObject, hkp1dMotorSolverInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12280u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dMotorSolverInfo))
            {
                castTo = 0; // hkp1dMotorSolverInfo
            }
            // A matching T returns Address unchanged because the offset is 0. Every other T
            // returns IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
