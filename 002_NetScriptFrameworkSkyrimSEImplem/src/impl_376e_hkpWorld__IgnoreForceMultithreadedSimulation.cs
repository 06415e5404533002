/*
 * Views game memory at Address as hkpWorld.IgnoreForceMultithreadedSimulation. TypeInfos fetches
 * its type data by a fixed id, and Cast<T> maps only this type to an address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_376e_hkpWorld__IgnoreForceMultithreadedSimulation : MemoryObject, hkpWorld.IgnoreForceMultithreadedSimulation
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14190u); } } // hkpWorld::`anonymous-namespace'::IgnoreForceMultithreadedSimulation

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // The nested MustEndWithSemiColon type is a separate type and does not match here, so
            // casting to it returns IntPtr.Zero.
            int? c = null;
            if (t == typeof(hkpWorld.IgnoreForceMultithreadedSimulation))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
