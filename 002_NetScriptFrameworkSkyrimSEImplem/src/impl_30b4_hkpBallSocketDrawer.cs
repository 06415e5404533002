/*
 * Presents memory as hkpBallSocketDrawer and as hkpConstraintDrawer; both casts resolve to the
 * same address, and type info comes from a constant GameInfo key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b4_hkpBallSocketDrawer : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketDrawer, SkyrimSE.hkpConstraintDrawer
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12468); } }
        /// <summary>
        /// Both interface checks assign offset 0 and neither excludes the other, so either type
        /// returns Address; unlisted types give IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketDrawer)) { offset = 0; } if (type == typeof(SkyrimSE.hkpConstraintDrawer)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
