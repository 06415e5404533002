/*
 * Wraps a storage object whose intrusive reference-count base sits 8 bytes in, while the storage
 * interface starts at the address itself. Type information comes from id 4709.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1265_BSStorage : VirtualObject, BSStorage
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4709);
            }
        }

        /// <summary>
        /// For an object at 0x2000, a request for BSStorage returns 0x2000 and a request for
        /// BSIntrusiveRefCounted returns 0x2008. Other types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStorage))
            {
                offset = 0;
            }

            if (t == typeof(BSIntrusiveRefCounted))
            {
                offset = 0x08;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
