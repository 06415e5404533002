/*
 * Wraps a memory block without a virtual table as BSPathSmootherPOVLink. Cast<T> resolves only
 * that interface, to offset zero, and TypeInfos reads entry 470.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d6_BSPathSmootherPOVLink : MemoryObject, BSPathSmootherPOVLink
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(470); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSPathSmootherPOVLink)) offset = 0;
            // A match returns this.Address plus zero; any other type leaves the offset null and
            // produces IntPtr.Zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
