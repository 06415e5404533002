/*
 * Wraps the native object at Address as hkInplaceArray<string, UnknownGenArg_6,
 * hkContainerHeapAllocator>. Cast<T> also accepts the listed hkArray and hkArrayBase views with
 * the same string element type, and TypeInfos fetches records by a fixed key.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d79_hkInplaceArray_char_const____6__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11641u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Constructed generic types compare exactly, so every argument must match.
            // Cast<hkArrayBase<string>>() returns Address + 0, while Cast<hkArrayBase<sbyte>>() or
            // an hkArray using hkContainerTempAllocator returns IntPtr.Zero. All three views share
            // offset 0.
            int? num = null;
            if (typeFromHandle == typeof(hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArray<string, hkContainerHeapAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<string>))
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
