/*
 * Wraps a native TESTriggerEnterEvent at Address with no readable fields. Metadata is looked up in
 * GameInfo by a fixed id, and Cast maps the interface to Address.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13da_TESTriggerEnterEvent : MemoryObject, TESTriggerEnterEvent
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5082U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Only an exact match counts; a sink type or any other interface leaves the offset
            // null.
            int? offset = (type == typeof(TESTriggerEnterEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
