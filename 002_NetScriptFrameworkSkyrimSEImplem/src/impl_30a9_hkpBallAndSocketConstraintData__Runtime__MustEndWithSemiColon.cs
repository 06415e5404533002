/*
 * Wraps an address as hkpBallAndSocketConstraintData.Runtime.MustEndWithSemiColon, looking up type
 * info by a fixed key with a single-interface Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a9_hkpBallAndSocketConstraintData__Runtime__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.Runtime.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12457); } }
        /// <summary>
        /// Only this doubly nested interface maps to Address plus 0; the outer Runtime type and any
        /// other T give IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.Runtime.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
