/*
 * Treats memory at Address as the _Thrd_imp_t view, with type records from GameInfo by a fixed id
 * and a single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4076__Thrd_imp_t : MemoryObject, _Thrd_imp_t
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16502);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // An exact match on _Thrd_imp_t sets offset 0, so the result equals Address, such as
            // 0x5000 giving 0x5000.
            if (type == typeof(_Thrd_imp_t))
                offset = 0;

            // A null offset means no match was found, and the result is IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
