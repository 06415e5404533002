using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a84_BGSNamedNodeAttach__DetachPolicy.
    /// </summary>
    internal sealed class impl_0a84_BGSNamedNodeAttach__DetachPolicy : VirtualObject, BGSNamedNodeAttach.DetachPolicy, BGSNamedNodeAttach.ActionPolicy, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2692u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            // DetachPolicy derives from ActionPolicy with the same layout, so both interfaces use
            // offset 0 and other types give zero.
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedNodeAttach.DetachPolicy)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedNodeAttach.ActionPolicy)) offset = 0;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            return IntPtr.Zero;
        }
    }
}
