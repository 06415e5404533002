/*
 * Wraps a native TESScenePhaseEvent at Address without exposing fields, only type metadata and a
 * cast to TESScenePhaseEvent.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_13c8_TESScenePhaseEvent : MemoryObject, TESScenePhaseEvent
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched from GameInfo by a fixed id on each read; nothing is cached.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5064U);
            }
        }

        public override IntPtr Cast<T>()
        {
            var __test = typeof(T);

            int? __r = null;

            if (__test == typeof(TESScenePhaseEvent))
            {
                __r = 0;
            }

            // The one match maps to Address at offset 0; every other T yields IntPtr.Zero.
            return __r == null ? IntPtr.Zero : (Address + __r.Value);
        }
    }
}
