using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a82_BGSNamedNodeAttach__ActionPolicy.
    /// </summary>
    internal sealed class impl_0a82_BGSNamedNodeAttach__ActionPolicy : VirtualObject, BGSNamedNodeAttach.ActionPolicy, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2690u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            // ActionPolicy is the only interface here, at offset 0; any other requested type gives
            // a zero pointer.
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedNodeAttach.ActionPolicy)) offset = 0;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            return IntPtr.Zero;
        }
    }
}
