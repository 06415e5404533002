/*
 * Presents the native object at Address as the MustEndWithSemiColon type nested in
 * hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>, reading type records by a
 * fixed key and casting only to that type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d7a_hkInplaceArray_char_const____6__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11642u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only this exact nested type, with all three generic arguments matching, sets num and
            // returns Address. The outer array type and its bases return IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>.MustEndWithSemiColon))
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
