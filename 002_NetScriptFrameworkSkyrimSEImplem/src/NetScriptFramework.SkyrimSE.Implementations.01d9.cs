/*
 * Wraps a memory block without a virtual table as TeleportLink. Cast<T> returns its own address
 * for that interface and IntPtr.Zero otherwise, and TypeInfos reads entry 473.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d9_TeleportLink : MemoryObject, TeleportLink
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(473); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(TeleportLink)) offset = 0;
            // A recognised type adds its offset, here zero, to the wrapped address.
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
