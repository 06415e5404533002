/*
 * Reads a GPtr<GFxMovieView> slot whose first pointer-sized field holds the target movie's
 * address. Only reading is offered, so unlike the NiPointer wrappers no reference count is touched
 * here.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b75_GPtr_GFxMovieView_ : MemoryObject, GPtr<GFxMovieView>
    {
        #region wrapper GFxMovieView_2

        GFxMovieView GPtr<GFxMovieView>.Target
        {
            // The address is read again on every access, so a change in game memory shows up on
            // the next read.
            get { return FromAddress<GFxMovieView>(Memory.ReadPointer(Address, false)); }
        }
        #endregion

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15221); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(GPtr<GFxMovieView>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
