/*
 * Wraps memory as hkpBallAndSocketConstraintData.Atoms.DefaultStruct; TypeInfos queries GameInfo
 * with a constant, and Cast recognizes a single interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a4_hkpBallAndSocketConstraintData__Atoms__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.Atoms.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12452); } }
        /// <summary>
        /// The nested interface is compared by exact Type, so asking for Atoms itself misses and
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.Atoms.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
