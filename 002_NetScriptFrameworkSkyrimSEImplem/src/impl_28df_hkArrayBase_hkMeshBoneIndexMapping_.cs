/*
 * Exposes a native game address as hkArrayBase<hkMeshBoneIndexMapping>, with type info looked up
 * by a fixed id and a Cast that resolves a single interface.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMeshBoneIndexMapping>
{
    internal sealed class impl_28df_hkArrayBase_hkMeshBoneIndexMapping_ : MemoryObject, hkArrayBase<hkMeshBoneIndexMapping>
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is unique among these classes.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10463); } }
        /// <summary>
        /// Matches T by exact type. Cast&lt;hkArrayBase&lt;hkMeshBoneIndexMapping&gt;&gt;() gives
        /// Address + 0, and any other T, even MemoryObject, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMeshBoneIndexMapping>)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
