/*
 * Presents a native ByteCode block as a plain MemoryObject with no fields or virtual calls of its
 * own. Its type records come from id 4244, and Cast yields the object's address only when ByteCode
 * itself is requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1094_BSScript__ByteCode : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.BSScript.ByteCode
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4244U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.ByteCode))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            // Any other type gets IntPtr.Zero, which callers must treat as a failed cast.
            return IntPtr.Zero;
        }
        #endregion
    }
}
