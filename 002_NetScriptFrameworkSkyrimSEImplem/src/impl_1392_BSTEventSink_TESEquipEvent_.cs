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

    /// <summary>Implementation for BSTEventSink&lt;TESEquipEvent&gt;, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_1392_BSTEventSink_TESEquipEvent_ : VirtualObject, BSTEventSink<TESEquipEvent>
    {
        /// <summary>
        /// The id passed here must match this class's own type number, or the type info returned
        /// would belong to a different type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1392); }
        /// <summary>
        /// A listener view casts only to its exact sink type. Any other type, including the event
        /// type, returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(BSTEventSink<TESEquipEvent>))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
