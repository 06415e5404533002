/*
 * Wraps a native stream object at Address. Only the type-info lookup by id 8106 and a
 * single-interface Cast are provided.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1faa_NiStream : VirtualObject, NiStream
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8106); }
        }

        /// <summary>
        /// Only NiStream itself is accepted, returning Address. Asking for any base or other
        /// interface yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiStream)) cast = 0;

            if (cast.HasValue) return (IntPtr)Address + cast.Value;
            return IntPtr.Zero;
        }
        #endregion

    }
}
