/*
 * Exposes a native memory block as hkpAngMotorConstraintAtom.DefaultStruct; type info comes from a
 * fixed lookup key, and Cast resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_309c_hkpAngMotorConstraintAtom__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpAngMotorConstraintAtom.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12444); } }
        /// <summary>
        /// Only an exact match for T gives Address plus offset 0; every other type gives
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpAngMotorConstraintAtom.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
