/*
 * Wraps memory at Address as hkpWorld.IgnoreForceMultithreadedSimulation.MustEndWithSemiColon, a
 * type nested two levels deep. Its type data comes from a fixed id, and Cast<T> recognises only
 * that exact type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_376f_hkpWorld__IgnoreForceMultithreadedSimulation__MustEndWithSemiColon : MemoryObject, hkpWorld.IgnoreForceMultithreadedSimulation.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14191u); } } // hkpWorld::`anonymous-namespace'::IgnoreForceMultithreadedSimulation::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorld.IgnoreForceMultithreadedSimulation.MustEndWithSemiColon))
                c = 0;

            // Casting to the enclosing IgnoreForceMultithreadedSimulation type is not handled here
            // and yields IntPtr.Zero. Only an exact match returns Address.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
