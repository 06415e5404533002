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

    /// <summary>Implementation for TESInitScriptEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_13a0_TESInitScriptEvent : MemoryObject, TESInitScriptEvent
    {
        /// <summary>
        /// The only mapped field is the pointer at offset 0, so the wrapper is made at the event's
        /// own address.
        /// </summary>
        NiPointer<TESObjectREFR> TESInitScriptEvent.ObjectInitialized { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x13A0); }
        /// <summary>
        /// Any type other than TESInitScriptEvent returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESInitScriptEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
