/*
 * Wraps the native object at Address as hkIndexedTransformSetCinfo, with type records under a
 * fixed GameInfo key and a cast accepting only that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d74_hkIndexedTransformSetCinfo : MemoryObject, hkIndexedTransformSetCinfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11636u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only hkIndexedTransformSetCinfo sets num to 0, returning Address.
            // hkIndexedTransformSet and everything else return IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkIndexedTransformSetCinfo))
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
