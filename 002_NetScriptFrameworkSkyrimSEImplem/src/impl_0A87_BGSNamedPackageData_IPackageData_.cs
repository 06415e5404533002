/*
 * Exposes a native object at Address whose single field is a pointer at offset 8. Both of its
 * views, the named-package-data one and IPackageData, start at Address itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a87_BGSNamedPackageData_IPackageData_.
    /// </summary>
    internal sealed class impl_0a87_BGSNamedPackageData_IPackageData_ : VirtualObject, BGSNamedPackageData<IPackageData>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, IPackageData
    {
        /// <summary>
        /// Read as a bare pointer directly after the first eight bytes and returned without a
        /// wrapper.
        /// </summary>
        IntPtr BGSNamedPackageData<IPackageData>.Data { get { var addr = Address + 8;
                return Memory.ReadPointer((IntPtr)(addr));
            }
        }
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2695u);


        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNamedPackageData<NetScriptFramework.SkyrimSE.IPackageData>)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.IPackageData)) offset = 0;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            // Any other requested type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
