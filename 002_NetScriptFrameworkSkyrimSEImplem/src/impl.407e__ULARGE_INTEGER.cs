/*
 * Gives memory at Address the _ULARGE_INTEGER view, drawing its type records from GameInfo by a
 * fixed id and casting only to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_407e__ULARGE_INTEGER : MemoryObject, _ULARGE_INTEGER
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16510);
            }
        }

        /// <summary>
        /// Cast&lt;_ULARGE_INTEGER&gt;() returns Address unchanged, because the offset is 0.
        /// Requests for any other type return IntPtr.Zero, which the caller must treat as failure.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_ULARGE_INTEGER))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
