using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#if false // aliases of types that nothing declares and nothing here uses
    using PluginAPI = NetScriptFramework.SkyrimSE.API.Natives;
#endif

    /// <summary>Implementation for TESFastTravelEndEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_1393_TESFastTravelEndEvent : MemoryObject, TESFastTravelEndEvent
    {
        /// <summary>
        /// This type maps no fields, so the type info and the cast are the only members it gives.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1393); }
        /// <summary>
        /// The only match is TESFastTravelEndEvent at offset 0, and every other requested type
        /// returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESFastTravelEndEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
