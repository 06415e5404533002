/*
 * Lets code treat a memory address as hkxAnimatedMatrix.MustEndWithSemiColon: the type records
 * come from the framework by id, and Cast<T> resolves typed views to addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aa6_hkxAnimatedMatrix__MustEndWithSemiColon : MemoryObject, hkxAnimatedMatrix.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AA6);
            }
        }

        /// <summary>
        /// Cast&lt;T&gt; recognises only its own interface, at offset 0; asking for any other type
        /// returns IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAnimatedMatrix.MustEndWithSemiColon))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
