/*
 * Wraps the native object at Address as hkIndexedTransformSet on a VirtualObject base, unlike its
 * neighbours, which use MemoryObject. TypeInfos reads records by a fixed key, and Cast<T> accepts
 * the set type and two further listed interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d71_hkIndexedTransformSet : VirtualObject, hkIndexedTransformSet
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11633u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // All three matches set offset 0, so overwriting num in later checks changes nothing.
            // Cast<hkBaseObject>() and Cast<hkReferencedObject>() both return Address, and an
            // unlisted T returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkIndexedTransformSet))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkReferencedObject))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkBaseObject))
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
