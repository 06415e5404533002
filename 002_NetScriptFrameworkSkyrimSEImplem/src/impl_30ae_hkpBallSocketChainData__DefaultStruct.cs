/*
 * Exposes memory as hkpBallSocketChainData.DefaultStruct; type info is found by a constant key,
 * and Cast matches only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30ae_hkpBallSocketChainData__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketChainData.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12462); } }
        /// <summary>
        /// For a match the zero offset makes the result equal to Address; all other T produce
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketChainData.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
