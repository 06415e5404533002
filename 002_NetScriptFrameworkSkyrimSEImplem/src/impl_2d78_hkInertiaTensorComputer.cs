/*
 * Wraps the native object at Address as hkInertiaTensorComputer, reporting GameInfo type records
 * by a fixed key and allowing a cast to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d78_hkInertiaTensorComputer : MemoryObject, hkInertiaTensorComputer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11640u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A request for hkInertiaTensorComputer yields Address + 0. Every other type leaves
            // num null, and the method returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkInertiaTensorComputer))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
