/*
 * Wraps an address as hkpBallSocketChainData.ConstraintInfo.MustEndWithSemiColon, with a fixed-key
 * GameInfo lookup and a single-interface Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30ad_hkpBallSocketChainData__ConstraintInfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketChainData.ConstraintInfo.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12461); } }
        /// <summary>
        /// offset remains null unless T is exactly this interface, and a null offset makes the
        /// method return IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketChainData.ConstraintInfo.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
