/*
 * Exposes a native object at Address with no fields of its own, only a type-info lookup and Cast.
 * The two AI location handle views share Address, IPackageData sits 8 bytes in, and any other type
 * yields IntPtr.Zero. This is the same layout as impl_0a85_IAITarget, minus the IAITarget view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a88_IPackageDataAIWorldLocationHandle.
    /// </summary>
    internal sealed class impl_0a88_IPackageDataAIWorldLocationHandle : VirtualObject, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, IPackageData
    {
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2696u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageDataAIWorldLocationHandle)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.IAIWorldLocationHandle)) offset = 0;
            // Only IPackageData is shifted, so the returned pointer is Address + 8.
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageData)) offset = 8;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            return IntPtr.Zero;
        }
    }
}
