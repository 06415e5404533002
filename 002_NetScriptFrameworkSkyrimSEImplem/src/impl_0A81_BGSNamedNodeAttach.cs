using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a81_BGSNamedNodeAttach.
    /// </summary>
    internal sealed class impl_0a81_BGSNamedNodeAttach : VirtualObject, BGSNamedNodeAttach, BSAttachTechniques.BSAttachTechnique, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2689u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            // Both the attach object and its technique base start at the object address, so both
            // interfaces share offset 0.
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedNodeAttach)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.BSAttachTechniques.BSAttachTechnique)) offset = 0;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            // Types outside the two listed interfaces give zero, which callers must check for
            // before any native call.
            return IntPtr.Zero;
        }
    }
}
