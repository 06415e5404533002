/*
 * Wraps a native UniquePtr of Platform values held in game memory. Cast hands out an address for
 * its one supported interface, and TypeInfos supplies the registry entries for id 3182.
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
    internal sealed class impl_0c6e_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Platform__10__1__bnet___impl__StdAllocator_bnet__Platform___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.Platform, UnknownGenArg_10, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Platform>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3182);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // BaseCallback and the Callback types are not listed here, so a request for them falls
            // through to IntPtr.Zero.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.Platform, UnknownGenArg_10, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Platform>>>))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// An empty constructor; the class declares no fields of its own.
        /// </summary>
        public impl_0c6e_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Platform__10__1__bnet___impl__StdAllocator_bnet__Platform___()
        {
        }
    }
}
