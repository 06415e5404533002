/*
 * Presents the native object at Address as the MustEndWithSemiColon type nested in
 * hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>, reading type records by a
 * fixed key and casting only to that type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d7c_hkInplaceArray_char__128__hkContainerTempAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11644u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A match needs the nested type with identical generic arguments and returns Address +
            // 0. The same nested type under UnknownGenArg_16 or hkContainerHeapAllocator returns
            // IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>.MustEndWithSemiColon))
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
