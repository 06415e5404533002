/*
 * Treats an address as hkpBallSocketChainData.MustEndWithSemiColon, reporting type info from a
 * fixed GameInfo key and casting to one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30af_hkpBallSocketChainData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketChainData.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12463); } }
        /// <summary>
        /// Related or enclosing types do not match the exact Type comparison and so return
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketChainData.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
