/*
 * Represents the native BSScript Internal scope as a MemoryObject without a vtable. It exposes
 * type records through id 4257 and a Cast that recognises only Internal.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a1_BSScript__Internal : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.BSScript.Internal
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4257U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.Internal))
                offset = 0;

            // On a match the result is Address plus zero, computed through long so that the
            // addition is done in 64 bits.
            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            return IntPtr.Zero;
        }
        #endregion
    }
}
