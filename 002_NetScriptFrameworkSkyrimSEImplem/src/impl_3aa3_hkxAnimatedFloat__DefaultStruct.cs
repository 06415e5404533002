/*
 * Binds a memory address to the hkxAnimatedFloat.DefaultStruct interface. TypeInfos reads the
 * framework's type records for this type's id, and Cast<T> returns the address to use when the
 * object is viewed as a given type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aa3_hkxAnimatedFloat__DefaultStruct : MemoryObject, hkxAnimatedFloat.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AA3);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAnimatedFloat.DefaultStruct))
                offset = 0;


            // Offset stays null unless T is exactly this interface, so any other type yields
            // IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
