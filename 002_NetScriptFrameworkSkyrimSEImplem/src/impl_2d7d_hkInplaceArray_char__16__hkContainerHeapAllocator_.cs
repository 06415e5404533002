/*
 * Wraps the native object at Address as hkInplaceArray<sbyte, UnknownGenArg_16,
 * hkContainerHeapAllocator>. Cast<T> also accepts the hkArray and hkArrayBase views with matching
 * arguments, and TypeInfos fetches records by a fixed key.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d7d_hkInplaceArray_char__16__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<sbyte, UnknownGenArg_16, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11645u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // hkArrayBase<sbyte> matches here as it does for the UnknownGenArg_128 array,
            // returning Address + 0. hkArray<sbyte, hkContainerTempAllocator> does not match and
            // returns IntPtr.Zero. Later checks overwrite num, but only ever with 0.
            int? num = null;
            if (typeFromHandle == typeof(hkInplaceArray<sbyte, UnknownGenArg_16, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArray<sbyte, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<sbyte>))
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
