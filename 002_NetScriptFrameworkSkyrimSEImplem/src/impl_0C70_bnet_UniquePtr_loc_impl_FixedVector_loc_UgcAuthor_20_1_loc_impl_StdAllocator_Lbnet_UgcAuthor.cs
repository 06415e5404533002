/*
 * Wraps a native UniquePtr of UgcAuthor values held in game memory. TypeInfos returns the registry
 * entries for id 3184, and Cast resolves its single supported interface to the object's address.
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
    internal sealed class impl_0c70_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3184);
            }
        }

        /// <summary>
        /// Generic over T but does no reflection beyond a typeof comparison.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>))
                offset = 0;
            // Only a matched type reaches the addition, and with offset 0 the result equals
            // Address.
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Any other T, such as BaseCallback, gets IntPtr.Zero.
            return IntPtr.Zero;
        }

        public impl_0c70_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor___()
        {
        }
    }
}
