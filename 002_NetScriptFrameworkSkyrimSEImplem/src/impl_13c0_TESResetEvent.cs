/*
 * Wraps a native TESResetEvent at Address and exposes the reference it concerns through a
 * NiPointer wrapper, plus type metadata and casts.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_13c0_TESResetEvent : MemoryObject, TESResetEvent
    {
        NiPointer<TESObjectREFR> TESResetEvent.Object
        {
            get
            {
                // The NiPointer wrapper is built over offset 0 of the event, the same address the
                // cast to TESResetEvent returns.
                return FromAddress<NiPointer<TESObjectREFR>>(this.Address + 0);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5056U);
            }
        }

        public override IntPtr Cast<T>()
        {
            var __test = typeof(T);

            int? __r = null;

            if (__test == typeof(TESResetEvent))
            {
                __r = 0;
            }

            // Any T other than TESResetEvent gives IntPtr.Zero.
            return __r == null ? IntPtr.Zero : (Address + __r.Value);
        }
    }
}
