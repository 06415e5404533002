/*
 * Wraps a native background-load procedure object at Address. It supplies its type-info lookup and
 * a Cast to its own type or NiThreadProcedure.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fab_NiStream__BackgroundLoadProcedure : VirtualObject, NiStream.BackgroundLoadProcedure
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8107); }
        }

        /// <summary>
        /// Both accepted types share offset 0, so a successful cast returns Address unchanged;
        /// anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiStream.BackgroundLoadProcedure)) cast = 0;
            if (type == typeof(NiThreadProcedure)) cast = 0;

            if (cast.HasValue) return (IntPtr)Address + cast.Value;
            return IntPtr.Zero;
        }
        #endregion

    }
}
