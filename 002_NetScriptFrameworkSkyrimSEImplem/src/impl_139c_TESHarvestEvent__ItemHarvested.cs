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

    /// <summary>Implementation for TESHarvestEvent::ItemHarvested, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_139c_TESHarvestEvent__ItemHarvested : MemoryObject, TESHarvestEvent.ItemHarvested
    {
        /// <summary>
        /// Nested types get their own id, here 0x139C, separate from the outer event's id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x139C); }
        /// <summary>
        /// Only the nested ItemHarvested type matches, and the outer TESHarvestEvent returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESHarvestEvent.ItemHarvested))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
