/*
 * Wraps a native BSTextureDB.DBTraits object at Address and reports the game type info registered
 * under a fixed id. Cast recognizes only this one type, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fec_BSTextureDB__DBTraits :
        MemoryObject,
        BSTextureDB.DBTraits
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4076u);
            }
        }
        /// <summary>
        /// Every other requested type yields IntPtr.Zero, so callers must check the result before
        /// using it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSTextureDB.DBTraits))
                off = 0;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
