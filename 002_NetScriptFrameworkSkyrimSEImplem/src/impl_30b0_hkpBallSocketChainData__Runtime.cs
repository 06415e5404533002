/*
 * Binds memory to hkpBallSocketChainData.Runtime; TypeInfos queries GameInfo by constant key, and
 * Cast resolves that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b0_hkpBallSocketChainData__Runtime : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketChainData.Runtime
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12464); } }
        /// <summary>
        /// Runtime sits at offset 0, so a cast to it returns Address; any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketChainData.Runtime)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
