/*
 * Wraps the native object behind IHandleReaderWriter as a VirtualObject. No members are mapped
 * beyond its type records (id 4254) and casting.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_109e_BSScript__IHandleReaderWriter : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.IHandleReaderWriter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4254U);
            }
        }

        #region Generated
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // Only an exact IHandleReaderWriter request matches, because the comparison uses Type
            // equality rather than assignability.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IHandleReaderWriter))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)((long)this.Address + offset.Value);

            // A non-matching type produces IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
