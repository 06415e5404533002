using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a83_BGSNamedNodeAttach__AttachPolicy.
    /// </summary>
    internal sealed class impl_0a83_BGSNamedNodeAttach__AttachPolicy : VirtualObject, BGSNamedNodeAttach.AttachPolicy, BGSNamedNodeAttach.ActionPolicy, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2691u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            // AttachPolicy derives from ActionPolicy, and both sit at the object start, so either
            // interface casts to Address itself.
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedNodeAttach.AttachPolicy)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedNodeAttach.ActionPolicy)) offset = 0;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            return IntPtr.Zero;
        }
    }
}
