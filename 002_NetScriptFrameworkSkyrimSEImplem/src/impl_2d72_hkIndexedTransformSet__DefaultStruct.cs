/*
 * Exposes the native object at Address as hkIndexedTransformSet.DefaultStruct, with type records
 * from GameInfo by a fixed key and a cast to that single nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d72_hkIndexedTransformSet__DefaultStruct : MemoryObject, hkIndexedTransformSet.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11634u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // The exact nested type returns Address + 0. hkIndexedTransformSet and its listed
            // bases are not accepted here and return IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkIndexedTransformSet.DefaultStruct))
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
