/*
 * Wraps a native UniquePtr of UgcContent values held in game memory. TypeInfos gives the registry
 * entries for id 3188, and Cast yields the object's address for its only accepted interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using GameInfo = NetScriptFramework.GameInfo;
using Tools = NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0c74_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3188);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Exact typeof equality, so a UniquePtr over any other element type does not match.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcContent, UnknownGenArg_25, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcContent>>>))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Falls back to IntPtr.Zero, which also covers BaseCallback.
            return IntPtr.Zero;
        }

        public impl_0c74_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent___()
        {
        }
    }
}
