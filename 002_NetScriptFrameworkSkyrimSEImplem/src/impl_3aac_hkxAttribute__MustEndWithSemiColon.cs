/*
 * Treats an address as hkxAttribute.MustEndWithSemiColon, answering type-record queries through
 * the framework and typed-address queries through Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aac_hkxAttribute__MustEndWithSemiColon : MemoryObject, hkxAttribute.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AAC);
            }
        }

        /// <summary>
        /// Cast&lt;T&gt; uses exact Type equality, so only this interface resolves, to Address plus
        /// 0; every other T, base types included, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAttribute.MustEndWithSemiColon))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
