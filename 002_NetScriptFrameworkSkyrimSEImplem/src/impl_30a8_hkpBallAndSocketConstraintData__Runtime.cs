/*
 * Treats memory as hkpBallAndSocketConstraintData.Runtime; TypeInfos forwards a constant key to
 * GameInfo, and Cast resolves only Runtime.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a8_hkpBallAndSocketConstraintData__Runtime : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallAndSocketConstraintData.Runtime
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12456); } }
        /// <summary>
        /// The exact-type check means Runtime's nested interfaces do not resolve here and fall
        /// through to IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallAndSocketConstraintData.Runtime)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
