/*
 * Memory wrapper for hkpBodyVelocity.MustEndWithSemiColon: TypeInfos queries id 12478, and Cast
 * returns Address for that exact interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30be_hkpBodyVelocity__MustEndWithSemiColon : MemoryObject, hkpBodyVelocity.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12478);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The offset is zero because the wrapper's address already points at the struct. For
            // example, Address 0x2000 yields 0x2000, while asking for hkpBodyVelocity itself
            // yields IntPtr.Zero.
            if (t == typeof(hkpBodyVelocity.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
