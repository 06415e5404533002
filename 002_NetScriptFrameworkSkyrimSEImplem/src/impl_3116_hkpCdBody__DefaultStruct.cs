/*
 * Exposes a memory address as hkpCdBody.DefaultStruct, with TypeInfos drawn from the game type
 * table under id 12566.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3116_hkpCdBody__DefaultStruct : NetScriptFramework.MemoryObject, hkpCdBody.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12566);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCdBody.DefaultStruct))
                offset = 0;

            // A request for hkpCdBody.DefaultStruct yields Address plus 0; every other requested
            // type yields IntPtr.Zero instead of an address.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
