/*
 * Treats memory at Address as the IRecordInfo0 view, supplying its type records from GameInfo by a
 * fixed id. Casts to IRecordInfo0 and to IUnknown0 are accepted.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_408a_IRecordInfo : MemoryObject, IRecordInfo0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16522);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Both IRecordInfo0 and IUnknown0 resolve to offset 0 and thus to the same address.
            if (type == typeof(IRecordInfo0))
                offset = 0;
            // Only one of the two distinct types can equal T. If neither does, offset stays null
            // and the cast returns IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
