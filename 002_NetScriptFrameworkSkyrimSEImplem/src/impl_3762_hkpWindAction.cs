/*
 * Wraps an object at Address as hkpWindAction and answers Cast<T> for it and its four base types,
 * all of which share the object's start address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3762_hkpWindAction : VirtualObject, hkpWindAction
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14178u); } } // hkpWindAction

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Each if tests a different type, so at most one can match and the order of the checks
            // does not change the result.
            int? c = null;
            if (t == typeof(hkpWindAction))
                c = 0;
            if (t == typeof(hkpUnaryAction))
                c = 0;
            if (t == typeof(hkpAction))
                c = 0;
            if (t == typeof(hkReferencedObject))
                c = 0;
            if (t == typeof(hkBaseObject))
                c = 0;

            // For example, Cast<hkpAction>() returns Address itself, and an unlisted type gives
            // IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
