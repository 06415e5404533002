/*
 * Exposes the native object at Address as hkIndexedTransformSet.MustEndWithSemiColon, reading type
 * records by a fixed key and accepting a cast only to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d73_hkIndexedTransformSet__MustEndWithSemiColon : MemoryObject, hkIndexedTransformSet.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11635u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null keeps a miss distinct from offset 0. The listed type yields Address, and
            // hkIndexedTransformSet.DefaultStruct or any other T yields IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkIndexedTransformSet.MustEndWithSemiColon))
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
