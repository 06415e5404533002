/*
 * Exposes a native object at Address with one raw pointer field and the Cast mapping for its
 * views. The named-package-data view is at offset 0, the three AI location handle views at 8, and
 * IPackageData at 16. This keeps the same 8-byte gap between the handle views and IPackageData
 * that impl_0a85_IAITarget has at 0 and 8.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a86_BGSNamedPackageData_IAITarget_.
    /// </summary>
    internal sealed class impl_0a86_BGSNamedPackageData_IAITarget_ : VirtualObject, BGSNamedPackageData<IAITarget>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, IAITarget, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData
    {
        /// <summary>
        /// The 8-byte value at Address + 24, past the view at 16, is returned as a bare pointer
        /// with no type attached.
        /// </summary>
        IntPtr BGSNamedPackageData<IAITarget>.Data { get { var addr = Address + 24;
                return Memory.ReadPointer((IntPtr)(addr));
            }
        }
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2694u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedPackageData<NetScriptFramework.SkyrimSE.IAITarget>)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.IAITarget)) offset = 8;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageDataAIWorldLocationHandle)) offset = 8;
            if (type == typeof(NetScriptFramework.SkyrimSE.IAIWorldLocationHandle)) offset = 8;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageData)) offset = 16;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            // Any type not listed above yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
