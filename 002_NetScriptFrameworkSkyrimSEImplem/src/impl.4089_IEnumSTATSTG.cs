/*
 * Wraps memory at Address as the IEnumSTATSTG0 view, fetching its type records from GameInfo by a
 * fixed id. Casts to IEnumSTATSTG0 and IUnknown0 are resolved.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4089_IEnumSTATSTG : MemoryObject, IEnumSTATSTG0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16521);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Each accepted type sets offset 0, so an Address of 0xB000 yields 0xB000 for either.
            if (type == typeof(IEnumSTATSTG0))
                offset = 0;
            // The tests are independent ifs on different types, so at most one can match. Types
            // outside the two give IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
