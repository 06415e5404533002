/*
 * Wraps the native IMemoryPagePolicy object. Its only behaviour is looking up type records by id
 * 4256 and casting to IMemoryPagePolicy at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a0_BSScript__IMemoryPagePolicy : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IMemoryPagePolicy
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4256U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IMemoryPagePolicy))
                offset = 0;

            // The nullable offset separates "no match" from a real zero offset, which a plain int
            // could not do.
            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            // No match returns IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
