/*
 * Wraps a native object as a BSResource.IEntryDB view, reports type info id 4203, and supports a
 * single cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_106b_BSResource__IEntryDB : VirtualObject, BSResource.IEntryDB, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4203);
            }
        }
        /// <summary>
        /// Only BSResource.IEntryDB maps, at offset 0, so the result is either Address itself or
        /// IntPtr.Zero for any other T.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.IEntryDB)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
