/*
 * Exposes a native object at Address with one raw pointer field and the Cast mapping for its
 * views. It is laid out like impl_0a86_BGSNamedPackageData_IAITarget_ but typed for
 * IPackageDataAIWorldLocationHandle. The named-package-data view is at 0, the two AI location
 * handle views at 8, IPackageData at 16, and the pointer field at 24.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a89_BGSNamedPackageData_IPackageDataAIWorldLocationHandle_.
    /// </summary>
    internal sealed class impl_0a89_BGSNamedPackageData_IPackageDataAIWorldLocationHandle_ : VirtualObject, BGSNamedPackageData<IPackageDataAIWorldLocationHandle>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData
    {
        /// <summary>
        /// The 8 bytes at Address + 24 are returned as a bare pointer with no wrapper type.
        /// </summary>
        IntPtr BGSNamedPackageData<IPackageDataAIWorldLocationHandle>.Data { get { var addr = Address + 24;
                return Memory.ReadPointer((IntPtr)(addr));
            }
        }
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2697u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedPackageData<NetScriptFramework.SkyrimSE.IPackageDataAIWorldLocationHandle>)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageDataAIWorldLocationHandle)) offset = 8;
            if (type == typeof(NetScriptFramework.SkyrimSE.IAIWorldLocationHandle)) offset = 8;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageData)) offset = 16;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            // Any other type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
