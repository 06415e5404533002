/*
 * Binds a raw address to hkpAngMotorConstraintAtom.MustEndWithSemiColon, with game type info
 * fetched by a constant key and a single-interface Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_309d_hkpAngMotorConstraintAtom__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpAngMotorConstraintAtom.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12445); } }
        /// <summary>
        /// The match compares Type objects for equality, so related interfaces are not matched; a
        /// miss returns IntPtr.Zero, never throws.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpAngMotorConstraintAtom.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
