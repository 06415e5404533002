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

    /// <summary>Implementation for TESFurnitureEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_1397_TESFurnitureEvent : MemoryObject, TESFurnitureEvent
    {
        /// <summary>
        /// No fields are mapped here, so the type info and the cast are the only members.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1397); }
        /// <summary>
        /// The only match is TESFurnitureEvent at offset 0, and other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESFurnitureEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
