/*
 * Presents the native object at Address as hkIndexedTransformSetCinfo.MustEndWithSemiColon,
 * reading type records from GameInfo by a fixed key and allowing a cast only to that nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d75_hkIndexedTransformSetCinfo__MustEndWithSemiColon : MemoryObject, hkIndexedTransformSetCinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11637u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A match on the exact nested type adds 0 and returns Address. The outer Cinfo type
            // and all other types leave num null and return IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkIndexedTransformSetCinfo.MustEndWithSemiColon))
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
