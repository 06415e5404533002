/*
 * Wraps a native object as a BSResource.IEntryDB.NotifyLoadDone view with type info id 4204; the
 * only supported cast is to that interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_106c_BSResource__IEntryDB__NotifyLoadDone : VirtualObject, BSResource.IEntryDB.NotifyLoadDone, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4204);
            }
        }
        /// <summary>
        /// Returns Address unchanged for NotifyLoadDone and IntPtr.Zero for every other type,
        /// including the outer IEntryDB, which this class does not implement.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.IEntryDB.NotifyLoadDone)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
