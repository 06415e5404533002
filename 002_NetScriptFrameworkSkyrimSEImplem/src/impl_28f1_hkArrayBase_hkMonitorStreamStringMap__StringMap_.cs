/*
 * Exposes a native game address as hkArrayBase<hkMonitorStreamStringMap.StringMap>, with type info
 * looked up by a fixed id and a Cast that resolves a single interface.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMonitorStreamStringMap::StringMap>
{
    internal sealed class impl_28f1_hkArrayBase_hkMonitorStreamStringMap__StringMap_ : MemoryObject, hkArrayBase<hkMonitorStreamStringMap.StringMap>
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is unique among these classes.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10481); } }
        /// <summary>
        /// Matches T by exact type, including the StringMap argument.
        /// Cast&lt;hkArrayBase&lt;hkMonitorStreamStringMap.StringMap&gt;&gt;() gives Address + 0,
        /// and anything else, even MemoryObject, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMonitorStreamStringMap.StringMap>)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
