/*
 * Binds an address to hkpBallAndSocketConstraintData.MustEndWithSemiColon, reporting type info by
 * fixed key and casting to that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a7_hkpBallAndSocketConstraintData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12455); } }
        /// <summary>
        /// No offset is set for unmatched types, so the null check returns IntPtr.Zero instead of
        /// an address.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
