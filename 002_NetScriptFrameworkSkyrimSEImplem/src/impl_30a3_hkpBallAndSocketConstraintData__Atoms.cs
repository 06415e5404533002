/*
 * Presents an address as hkpBallAndSocketConstraintData.Atoms, reading type info from GameInfo by
 * a fixed key and casting to that interface only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a3_hkpBallAndSocketConstraintData__Atoms : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.Atoms
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12451); } }
        /// <summary>
        /// Cast gives the same address for this interface, since its offset is 0; any other T
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.Atoms)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
