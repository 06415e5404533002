/*
 * Presents a memory address as hkxCamera.DefaultStruct, with type records looked up by id and a
 * Cast<T> that converts a type request into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ab9_hkxCamera__DefaultStruct : MemoryObject, hkxCamera.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AB9);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Stays null unless T equals the interface exactly; in that case the offset is 0 and
            // Address is returned.
            int? offset = null;
            if (t == typeof(hkxCamera.DefaultStruct))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
