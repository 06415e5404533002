/*
 * Wraps a native BSResource.LocationTraverser, reports type info id 4207, and supports casts to
 * that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_106f_BSResource__LocationTraverser : VirtualObject, BSResource.LocationTraverser, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4207);
            }
        }
        /// <summary>
        /// With a single recognised type at offset 0, the result is Address for LocationTraverser
        /// and IntPtr.Zero otherwise. That includes BSResource.Location, which this class does not
        /// implement.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.LocationTraverser)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
