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

    /// <summary>Implementation for TESHitEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_139e_TESHitEvent : MemoryObject, TESHitEvent
    {
        NiPointer<TESObjectREFR> TESHitEvent.Target { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        /// <summary>
        /// The second pointer follows the first at offset 8, since each pointer takes 8 bytes.
        /// </summary>
        NiPointer<TESObjectREFR> TESHitEvent.Cause { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>((base.Address + 8)); }
        /// <summary>
        /// The two form ids sit at offsets 16 and 20, right after the two pointers.
        /// </summary>
        uint TESHitEvent.SourceFormId { get => Memory.ReadUInt32(base.Address + 16); }
        uint TESHitEvent.ProjectileFormId { get => Memory.ReadUInt32(base.Address + 20); }
        /// <summary>
        /// The whole byte at offset 24 is cast to the flags enum, so every bit is kept, not just
        /// one.
        /// </summary>
        TESHitEvent.DataFlags TESHitEvent.HitFlags { get => ((TESHitEvent.DataFlags)(Memory.ReadUInt8(base.Address + 24))); }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x139E); }
        /// <summary>
        /// Any type other than TESHitEvent returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESHitEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
