/*
 * Wraps a native UniquePtr of UgcComment values held in game memory. TypeInfos reads the registry
 * for id 3186, and Cast turns its one accepted interface into a pointer.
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
    internal sealed class impl_0c72_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcComment, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcComment>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The registry is queried on each read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3186);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Callback and BaseCallback types are not accepted here, unlike in the Callback
            // wrappers, and return IntPtr.Zero.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcComment, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcComment>>>))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Callers must test for IntPtr.Zero before using the result.
            return IntPtr.Zero;
        }

        public impl_0c72_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment___()
        {
        }
    }
}
