/*
 * Maps an address onto hkpBallAndSocketConstraintData.Atoms.MustEndWithSemiColon, with a fixed-key
 * type info lookup and a Cast limited to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a5_hkpBallAndSocketConstraintData__Atoms__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.Atoms.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12453); } }
        /// <summary>
        /// Only this exact nested interface resolves, to Address plus 0; the enclosing Atoms type
        /// and all others give IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.Atoms.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
