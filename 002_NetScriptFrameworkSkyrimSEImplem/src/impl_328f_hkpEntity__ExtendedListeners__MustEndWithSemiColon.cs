using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpEntity.ExtendedListeners.MustEndWithSemiColon: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_328f_hkpEntity__ExtendedListeners__MustEndWithSemiColon : MemoryObject, hkpEntity.ExtendedListeners.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x328f); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpEntity.ExtendedListeners.MustEndWithSemiColon)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
