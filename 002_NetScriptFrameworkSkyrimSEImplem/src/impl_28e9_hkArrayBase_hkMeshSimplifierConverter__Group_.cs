/*
 * Exposes a native game address as hkArrayBase<hkMeshSimplifierConverter.Group>, with type info
 * looked up by a fixed id and a Cast that resolves a single interface.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMeshSimplifierConverter::Group>
{
    internal sealed class impl_28e9_hkArrayBase_hkMeshSimplifierConverter__Group_ : MemoryObject, hkArrayBase<hkMeshSimplifierConverter.Group>
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is unique among these classes.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10473); } }
        /// <summary>
        /// Matches T by exact type, including the Group argument.
        /// Cast&lt;hkArrayBase&lt;hkMeshSimplifierConverter.Group&gt;&gt;() gives Address + 0, and
        /// anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMeshSimplifierConverter.Group>)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
