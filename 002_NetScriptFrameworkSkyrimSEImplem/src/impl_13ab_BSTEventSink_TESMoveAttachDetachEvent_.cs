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

    /// <summary>Implementation for BSTEventSink&lt;TESMoveAttachDetachEvent&gt;, on Skyrim 1.5.97 - 1.6.353</summary>
    internal sealed class impl_13ab_BSTEventSink_TESMoveAttachDetachEvent_ : VirtualObject, BSTEventSink<TESMoveAttachDetachEvent>
    {
        /// <summary>
        /// The id 0x13AB is this sink's type number.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x13AB); }
        /// <summary>
        /// Casting to the sink type returns the same address, and any other type returns
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() { Type t = typeof(T); int? offset = null; if((t == typeof(BSTEventSink<TESMoveAttachDetachEvent>))) { offset = 0; } if(offset != null) { return (base.Address + offset.Value); } return IntPtr.Zero; }
    }
}
