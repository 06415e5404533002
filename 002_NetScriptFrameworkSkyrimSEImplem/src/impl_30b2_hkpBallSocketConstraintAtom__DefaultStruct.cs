/*
 * Exposes memory as hkpBallSocketConstraintAtom.DefaultStruct; type info is read from GameInfo by
 * constant key, and Cast handles one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b2_hkpBallSocketConstraintAtom__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketConstraintAtom.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12466); } }
        /// <summary>
        /// Unlike the atom wrapper, this Cast does not accept hkpConstraintAtom; only the exact
        /// nested interface returns Address.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketConstraintAtom.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
