/*
 * Wraps memory at Address as hkpWorldGetClosestPointsJob. Cast<T> returns that address for the job
 * itself, for hkpCollisionQueryJob or for hkJob.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_377e_hkpWorldGetClosestPointsJob : MemoryObject, hkpWorldGetClosestPointsJob
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14206u); } } // hkpWorldGetClosestPointsJob

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // All three types share offset 0, so each listed cast gives the same Address. Any type
            // not listed, such as hkpWorldGetClosestPointsCommand, returns IntPtr.Zero.
            int? c = null;
            if (t == typeof(hkpWorldGetClosestPointsJob))
                c = 0;
            if (t == typeof(hkpCollisionQueryJob))
                c = 0;
            if (t == typeof(hkJob))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
