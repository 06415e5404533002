/*
 * Wraps an address as hkpBallSocketDrawer.MustEndWithSemiColon, reporting type info by fixed key
 * and casting only to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b5_hkpBallSocketDrawer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketDrawer.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12469); } }
        /// <summary>
        /// hkpConstraintDrawer is not accepted here, since only this nested interface is checked; a
        /// miss returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketDrawer.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
