/*
 * Wraps the base HUD object in game memory, exposing its View and Root fields at 0x8 and 0x10.
 * Cast<T> accepts only HUDObject itself, at offset 0.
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

    sealed class impl_1dbe_HUDObject : VirtualObject, HUDObject
    {
        /// <summary>
        /// View and Root are both embedded in the object, so no pointer is read; each wrapper is
        /// built directly on Address plus its offset.
        /// </summary>
        GPtr<GFxMovieView> HUDObject.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x8); } }
        GFxValue HUDObject.Root { get { return MemoryObject.FromAddress<GFxValue>(Address + 0x10); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7614); } }

        /// <summary>
        /// With a single listed type, Cast&lt;HUDObject&gt;() returns Address and any other T,
        /// including the derived HUD types, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HUDObject))  
                offset = 0x0;

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
