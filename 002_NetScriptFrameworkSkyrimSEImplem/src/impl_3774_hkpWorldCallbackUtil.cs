/*
 * Views memory at Address as hkpWorldCallbackUtil. TypeInfos is looked up by a fixed id each time,
 * and Cast<T> handles this single type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3774_hkpWorldCallbackUtil : MemoryObject, hkpWorldCallbackUtil
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14196u); } } // hkpWorldCallbackUtil

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldCallbackUtil))
                c = 0;

            // A match adds offset 0 to Address. A non-match gives IntPtr.Zero instead of an
            // exception.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
