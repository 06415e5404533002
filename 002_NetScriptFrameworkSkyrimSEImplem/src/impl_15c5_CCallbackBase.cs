/*
 * Wraps a plain memory object as CCallbackBase, whose only recognised cast is to itself at offset
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15c5_CCallbackBase : MemoryObject, CCallbackBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5573);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CCallbackBase)) offset = 0;

            // Any type other than CCallbackBase returns IntPtr.Zero instead of throwing, so
            // callers test the result before use.
            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
