/*
 * Views a meter as a plain HUD object with no extra fields: it exposes the shared View and Root
 * members at 0x8 and 0x10. Cast<T> recognizes only HUDMeter and HUDObject, both at offset 0.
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

    sealed class impl_1dbc_HUDMeter : VirtualObject, HUDMeter
    {
        /// <summary>
        /// The GPtr itself lives in the object, so its wrapper points at Address + 0x8 rather than
        /// at the view it holds.
        /// </summary>
        GPtr<GFxMovieView> HUDObject.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x8); } }
        GFxValue HUDObject.Root { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x10); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7612); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HUDMeter))  
                offset = 0x0;
            if (tt == typeof(HUDObject))  
                offset = 0x0;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
