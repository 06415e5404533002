/*
 * Maps an address onto hkpBallSocketConstraintAtom.MustEndWithSemiColon, with type info found by a
 * fixed key and a single-type Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b3_hkpBallSocketConstraintAtom__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketConstraintAtom.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12467); } }
        /// <summary>
        /// A match returns Address plus 0; every other requested type, base interfaces included,
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketConstraintAtom.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
