/*
 * Wraps the native object at Address as hkInplaceArray<sbyte, UnknownGenArg_128,
 * hkContainerTempAllocator>. Cast<T> also accepts the matching hkArray and hkArrayBase views, and
 * TypeInfos fetches records by a fixed key.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d7b_hkInplaceArray_char__128__hkContainerTempAllocator_ : MemoryObject, hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11643u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Generic arguments must match exactly: hkArray<sbyte, hkContainerTempAllocator>
            // returns Address + 0, but hkArray<sbyte, hkContainerHeapAllocator> returns
            // IntPtr.Zero. hkArrayBase<sbyte> matches and also returns Address, since every view
            // uses offset 0.
            int? num = null;
            if (typeFromHandle == typeof(hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArray<sbyte, hkContainerTempAllocator>))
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
