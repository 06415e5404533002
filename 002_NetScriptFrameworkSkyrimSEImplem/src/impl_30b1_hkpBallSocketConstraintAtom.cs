/*
 * Wraps an address as both hkpBallSocketConstraintAtom and hkpConstraintAtom, with type info from
 * a fixed key; each interface starts at the object's own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b1_hkpBallSocketConstraintAtom : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallSocketConstraintAtom, SkyrimSE.hkpConstraintAtom
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12465); } }
        /// <summary>
        /// Two independent checks each set offset 0, so either interface returns Address unchanged;
        /// any other T leaves offset null and yields IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallSocketConstraintAtom)) { offset = 0; } if (type == typeof(SkyrimSE.hkpConstraintAtom)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
