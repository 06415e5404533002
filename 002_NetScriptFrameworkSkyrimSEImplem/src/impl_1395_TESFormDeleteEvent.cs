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

    /// <summary>Implementation for TESFormDeleteEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_1395_TESFormDeleteEvent : MemoryObject, TESFormDeleteEvent
    {
        /// <summary>
        /// No fields are mapped here, so callers get only the type info and the address.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1395); }
        /// <summary>
        /// The only match is TESFormDeleteEvent at offset 0. Any other type returns IntPtr.Zero
        /// rather than throwing.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESFormDeleteEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
