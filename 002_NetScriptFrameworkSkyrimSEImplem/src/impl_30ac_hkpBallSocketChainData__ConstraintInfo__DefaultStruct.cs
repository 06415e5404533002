/*
 * Maps memory to hkpBallSocketChainData.ConstraintInfo.DefaultStruct; TypeInfos asks GameInfo with
 * a constant, and Cast resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30ac_hkpBallSocketChainData__ConstraintInfo__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketChainData.ConstraintInfo.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12460); } }
        /// <summary>
        /// Only the exact nested interface gives Address plus 0; the ConstraintInfo parent and
        /// others return IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketChainData.ConstraintInfo.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
