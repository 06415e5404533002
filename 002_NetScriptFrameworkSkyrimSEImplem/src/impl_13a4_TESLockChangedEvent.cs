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

    /// <summary>Implementation for TESLockChangedEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_13a4_TESLockChangedEvent : MemoryObject, TESLockChangedEvent
    {
        /// <summary>
        /// The only mapped field is the pointer at offset 0, wrapped at the event's own address.
        /// </summary>
        NiPointer<TESObjectREFR> TESLockChangedEvent.LockedObject { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x13A4); }
        /// <summary>
        /// Any type other than TESLockChangedEvent returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESLockChangedEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
