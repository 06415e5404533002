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

    /// <summary>Implementation for TESGrabReleaseEvent, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_1399_TESGrabReleaseEvent : MemoryObject, TESGrabReleaseEvent
    {
        /// <summary>
        /// The reference pointer sits at offset 0, so the wrapper is made at the event's own
        /// address.
        /// </summary>
        NiPointer<TESObjectREFR> TESGrabReleaseEvent.ObjectRef { get => MemoryObject.FromAddress<NiPointer<TESObjectREFR>>(Address); }
        /// <summary>
        /// Only the low bit of the byte at offset 8, just after the 8-byte pointer, is tested.
        /// </summary>
        bool TESGrabReleaseEvent.Grabbed { get => ((Memory.ReadUInt8(base.Address + 8)) & 1) != 0; }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1399); }
        /// <summary>
        /// Any type other than TESGrabReleaseEvent returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(TESGrabReleaseEvent))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
