/*
 * Wraps a BSTEventSink<nint> as a virtual object in game memory with no fields read. TypeInfos
 * looks up descriptors by a fixed id. Cast maps only BSTEventSink<nint> to offset 0 and returns
 * IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: BSTEventSink<void *>
    internal sealed class impl_448a_BSTEventSink_void__ : VirtualObject, BSTEventSink<nint>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17546);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(BSTEventSink<nint>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
