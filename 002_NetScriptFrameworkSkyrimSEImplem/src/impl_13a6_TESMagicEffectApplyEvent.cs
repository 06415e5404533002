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

    /// <summary>Implementation for TESMagicEffectApplyEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_13a6_TESMagicEffectApplyEvent : MemoryObject, TESMagicEffectApplyEvent
    {
        NiPointer<TESObjectREFR> TESMagicEffectApplyEvent.Target { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        /// <summary>
        /// The second pointer sits at offset 8, after the first 8-byte pointer.
        /// </summary>
        NiPointer<TESObjectREFR> TESMagicEffectApplyEvent.Caster { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>((base.Address + 8)); }
        /// <summary>
        /// The form id is 32-bit and starts at offset 16, after the two pointers.
        /// </summary>
        uint TESMagicEffectApplyEvent.MagicEffectFormId { get => Memory.ReadUInt32(base.Address + 16); }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x13A6); }
        /// <summary>
        /// Any type other than TESMagicEffectApplyEvent returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESMagicEffectApplyEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
