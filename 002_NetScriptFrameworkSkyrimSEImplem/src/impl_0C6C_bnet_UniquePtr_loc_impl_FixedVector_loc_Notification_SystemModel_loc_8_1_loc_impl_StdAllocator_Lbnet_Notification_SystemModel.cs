/*
 * Wraps a native UniquePtr of Notification.SystemModel values held in game memory. TypeInfos
 * returns the registry entries for id 3180, and Cast reports where in the object its one supported
 * interface begins.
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
    internal sealed class impl_0c6c_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3180);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Offset 0 means the interface starts at the object's own address; an object at
            // Address 8192 casts to 8192.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments and sets no state; Address is inherited, not set here.
        /// </summary>
        public impl_0c6c_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel___()
        {
        }
    }
}
