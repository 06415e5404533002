using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpEntity.ExtendedListeners.DefaultStruct: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_328e_hkpEntity__ExtendedListeners__DefaultStruct : MemoryObject, hkpEntity.ExtendedListeners.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x328e); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpEntity.ExtendedListeners.DefaultStruct)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
