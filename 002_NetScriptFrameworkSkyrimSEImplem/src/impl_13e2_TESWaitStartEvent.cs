/*
 * Wraps a native TESWaitStartEvent at Address with no field accessors. TypeInfos looks up metadata
 * by a fixed id, and Cast returns Address when T matches the interface.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13e2_TESWaitStartEvent : MemoryObject, TESWaitStartEvent
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5090U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(TESWaitStartEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            // An unmatched T falls through to IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
