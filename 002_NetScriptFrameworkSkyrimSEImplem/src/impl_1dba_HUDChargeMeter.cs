/*
 * Views a charge meter as a HUD object that adds no fields of its own, exposing only the View and
 * Root members shared with the other HUD object wrappers. Cast<T> resolves HUDChargeMeter and
 * HUDObject to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    sealed class impl_1dba_HUDChargeMeter : VirtualObject, HUDChargeMeter
    {
        /// <summary>
        /// View wraps the GPtr stored inside the object at Address + 0x8, not the movie view it
        /// refers to; Root is likewise embedded at 0x10.
        /// </summary>
        GPtr<GFxMovieView> HUDObject.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x8); } }
        GFxValue HUDObject.Root { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x10); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7610); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HUDChargeMeter))  
                offset = 0x0;
            if (tt == typeof(HUDObject))  
                offset = 0x0;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
