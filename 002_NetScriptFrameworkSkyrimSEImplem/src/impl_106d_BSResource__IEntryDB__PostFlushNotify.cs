/*
 * Wraps a native object as a BSResource.IEntryDB.PostFlushNotify view, looks up type info with id
 * 4205, and casts only to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_106d_BSResource__IEntryDB__PostFlushNotify : VirtualObject, BSResource.IEntryDB.PostFlushNotify, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4205);
            }
        }
        /// <summary>
        /// A zero offset means the cast changes nothing for PostFlushNotify; any other requested
        /// type gives IntPtr.Zero, which callers should check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.IEntryDB.PostFlushNotify)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
