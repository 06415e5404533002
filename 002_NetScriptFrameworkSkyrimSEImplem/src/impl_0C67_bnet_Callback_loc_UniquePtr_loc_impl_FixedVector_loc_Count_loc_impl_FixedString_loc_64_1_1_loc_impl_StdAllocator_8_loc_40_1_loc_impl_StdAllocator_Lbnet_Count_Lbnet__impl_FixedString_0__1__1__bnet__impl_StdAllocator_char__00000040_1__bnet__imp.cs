/*
 * Wraps a bnet Callback instance whose first type argument is the UniquePtr type wrapped by
 * impl_0c66 and whose second is bnet.HttpResponseInfo. It adds no members of its own to
 * VirtualObject, only the type-info key and Cast. Cast recognises both the Callback interface and
 * bnet.BaseCallback at offset 0, so either view resolves to the same address.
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
    internal sealed class impl_0c67_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char________bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>, bnet.HttpResponseInfo>
    {
        /// <summary>
        /// Key 3175 is 0x0c67, as in the class name, one past the UniquePtr wrapper's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3175);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, UnknownGenArg_40, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Count<bnet._impl.FixedString<UnknownGenArg_64, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>>>>, bnet.HttpResponseInfo>))
                offset = 0;
            // BaseCallback also sits at offset 0; the checks are separate ifs, but the two types
            // differ, so at most one of them matches.
            if (type == typeof(bnet.BaseCallback))
                offset = 0;
            // Example: for an object at address A, Cast<bnet.BaseCallback>() returns A, while
            // asking for the bare UniquePtr type returns IntPtr.Zero because that type is not a
            // base of this callback.
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            return IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments and does no work of its own.
        /// </summary>
        public impl_0c67_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char________bnet__HttpResponseInfo_()
        {
        }
    }
}
