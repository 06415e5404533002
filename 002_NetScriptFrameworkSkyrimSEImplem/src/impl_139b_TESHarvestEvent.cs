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

    /// <summary>Implementation for TESHarvestEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_139b_TESHarvestEvent : MemoryObject, TESHarvestEvent
    {
        /// <summary>
        /// No fields are mapped on this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x139B); }
        /// <summary>
        /// The only match is TESHarvestEvent at offset 0. The nested ItemHarvested type is a
        /// separate type and is not matched here.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESHarvestEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
