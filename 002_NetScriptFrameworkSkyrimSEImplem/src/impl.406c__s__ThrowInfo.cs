/*
 * Presents memory at Address as the _s__ThrowInfo view, fetching its type records from GameInfo by
 * a fixed id and answering casts for that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_406c__s__ThrowInfo : MemoryObject, _s__ThrowInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16492);
            }
        }

        /// <summary>
        /// The check is exact type equality, not assignability, so a base or derived interface of
        /// _s__ThrowInfo falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_s__ThrowInfo))
                offset = 0;

            // A null offset signals a failed cast, and IntPtr.Zero is returned for it.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
