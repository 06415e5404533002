/*
 * Presents memory at Address as the ITypeLib0 view, fetching its type records from GameInfo by a
 * fixed id. Casts to ITypeLib0 and to IUnknown0 are accepted.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4091_ITypeLib : MemoryObject, ITypeLib0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16529);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // A match on either type sets offset 0, so both views return the same Address.
            if (type == typeof(ITypeLib0))
                offset = 0;
            // The two ifs test different types, so at most one fires. No match leaves offset null
            // and yields IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
