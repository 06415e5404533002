/*
 * Exposes a native game address as hkArrayBase<hkMonitorStreamColorTable.ColorPair>, with type
 * info looked up by a fixed id and a Cast that resolves a single interface.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMonitorStreamColorTable::ColorPair>
{
    internal sealed class impl_28ef_hkArrayBase_hkMonitorStreamColorTable__ColorPair_ : MemoryObject, hkArrayBase<hkMonitorStreamColorTable.ColorPair>
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is unique among these classes.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10479); } }
        /// <summary>
        /// Matches T by exact type, including the ColorPair argument.
        /// Cast&lt;hkArrayBase&lt;hkMonitorStreamColorTable.ColorPair&gt;&gt;() gives Address + 0,
        /// and anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMonitorStreamColorTable.ColorPair>)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
