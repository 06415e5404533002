/*
 * Wraps an address as hkxEnum.Item.DefaultStruct, reading its type records from the framework by
 * id and resolving requested types to addresses in Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3abe_hkxEnum__Item__DefaultStruct : MemoryObject, hkxEnum.Item.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3ABE);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Because the comparison is exact, hkxEnum.DefaultStruct is a different type and
            // leaves offset null; only this nested interface returns Address.
            if (t == typeof(hkxEnum.Item.DefaultStruct))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
