/*
 * Presents a memory address as hkxEnum.DefaultStruct. TypeInfos returns the framework's records
 * for its id, and Cast<T> returns the address for a supported type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3abd_hkxEnum__DefaultStruct : MemoryObject, hkxEnum.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3ABD);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxEnum.DefaultStruct))
                offset = 0;


            // Only the interface itself matches, at offset 0, giving Address; a request for
            // hkxEnum.Item.DefaultStruct or any other type returns IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
