using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpBuildJacobianTaskCollection.CallbackPair.MustEndWithSemiColon: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_30fc_hkpBuildJacobianTaskCollection__CallbackPair__MustEndWithSemiColon : MemoryObject, hkpBuildJacobianTaskCollection.CallbackPair.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x30fc); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpBuildJacobianTaskCollection.CallbackPair.MustEndWithSemiColon)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
