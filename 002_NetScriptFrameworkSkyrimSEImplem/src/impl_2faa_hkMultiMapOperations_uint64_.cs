/*
 * Wraps a memory address as hkMultiMapOperations<ulong>. TypeInfos is fetched for 0x2FAA on each
 * get, and Cast resolves only that closed generic type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2faa_hkMultiMapOperations_uint64_ : MemoryObject, hkMultiMapOperations<ulong>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FAA);
            }
        }

        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            // The generic argument is part of the comparison, so hkMultiMapOperations with any
            // argument other than ulong leaves offset null and the method returns IntPtr.Zero.
            if (typeofT == typeof(hkMultiMapOperations<ulong>))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
