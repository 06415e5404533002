/*
 * Exposes a native game address as hkArrayBase<hkMeshMaterial>, with type info looked up by a
 * fixed id and a Cast that resolves a single interface.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMeshMaterial>
{
    internal sealed class impl_28e1_hkArrayBase_hkMeshMaterial__ : MemoryObject, hkArrayBase<hkMeshMaterial>
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is unique among these classes.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10465); } }
        /// <summary>
        /// Matches T by exact type. Cast&lt;hkArrayBase&lt;hkMeshMaterial&gt;&gt;() gives Address +
        /// 0, while hkMeshMaterial or any other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMeshMaterial>)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
