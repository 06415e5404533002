/*
 * Wraps a native TESSleepStartEvent at Address without exposing any fields. TypeInfos looks up
 * metadata by a fixed id, and Cast resolves the interface to the wrapped address itself.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13cc_TESSleepStartEvent : MemoryObject, TESSleepStartEvent
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5068U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Offset zero means the interface starts at Address; any other T yields null here.
            int? offset = (type == typeof(TESSleepStartEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
