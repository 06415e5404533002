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

    /// <summary>Implementation for TESMagicWardHitEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_13a8_TESMagicWardHitEvent : MemoryObject, TESMagicWardHitEvent
    {
        /// <summary>
        /// No fields are mapped on this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x13A8); }
        /// <summary>
        /// The only match is TESMagicWardHitEvent at offset 0, and other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESMagicWardHitEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
