/*
 * Treats an address as hkpArrayAction.MustEndWithSemiColon, with type info from a fixed GameInfo
 * lookup and a one-type Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a1_hkpArrayAction__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpArrayAction.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12449); } }
        /// <summary>
        /// Callers should check for IntPtr.Zero, which is what any T other than this exact
        /// interface produces.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpArrayAction.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
