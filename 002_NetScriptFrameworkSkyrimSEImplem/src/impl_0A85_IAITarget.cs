/*
 * Exposes a native object at Address that has no fields of its own, only a type-info lookup and
 * Cast, which turns a requested interface into the pointer native code expects.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a85_IAITarget.
    /// </summary>
    internal sealed class impl_0a85_IAITarget : VirtualObject, IAITarget, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, IPackageData
    {
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2693u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.IAITarget)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageDataAIWorldLocationHandle)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.IAIWorldLocationHandle)) offset = 0;
            // IPackageData is the one view not at the start of the object, so asking for it
            // returns Address + 8.
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageData)) offset = 8;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            // Zero marks a type this object has no view for.
            return IntPtr.Zero;
        }
    }
}
