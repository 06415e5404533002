/*
 * Managed view of a native BSResource.Location object: type info comes from GameInfo under id
 * 4206, and Cast accepts only BSResource.Location.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_106e_BSResource__Location : VirtualObject, BSResource.Location, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4206);
            }
        }
        /// <summary>
        /// Location sits at offset 0, so a match returns Address as it is; other types return
        /// IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.Location)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
