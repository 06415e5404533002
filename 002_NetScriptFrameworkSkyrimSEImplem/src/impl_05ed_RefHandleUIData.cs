/*
 * Wraps a native RefHandleUIData object at Address and gives managed code its game type metadata
 * and pointers to it as its interfaces. Both types Cast<T> recognises sit at offset 0, so a match
 * returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ed_RefHandleUIData : VirtualObject, RefHandleUIData
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1517);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(RefHandleUIData))
                offset = 0;
            else if (t == typeof(IUIMessageData))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            // Any other T yields IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
