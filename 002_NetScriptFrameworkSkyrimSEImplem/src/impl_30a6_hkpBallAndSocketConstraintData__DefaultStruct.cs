/*
 * Exposes memory as hkpBallAndSocketConstraintData.DefaultStruct; type info comes from a constant
 * GameInfo key, and Cast handles one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a6_hkpBallAndSocketConstraintData__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12454); } }
        /// <summary>
        /// When T matches, the pointer returned is Address itself, because the offset is 0;
        /// otherwise IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
