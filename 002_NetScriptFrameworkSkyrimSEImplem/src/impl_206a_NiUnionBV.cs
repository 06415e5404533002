/*
 * Wraps a game bounding-volume object and exposes only type information and casting, with no field
 * readers. Cast maps both NiUnionBV and NiBoundingVolume to offset 0, so either view uses the
 * object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_206a_NiUnionBV : VirtualObject, NiUnionBV, NiBoundingVolume, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8298U);
            }
        }

        /// <summary>
        /// A match on either of the two interfaces returns Address; anything else returns
        /// IntPtr.Zero, which callers must check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiUnionBV))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiBoundingVolume))
            {
                nullable = new int?(0);
            }

            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }

            return IntPtr.Zero;
        }
    }
}
