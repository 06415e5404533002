/*
 * Treats an address as hkpBinaryAction.MustEndWithSemiColon, with a fixed-key type info lookup and
 * a Cast for that interface only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b7_hkpBinaryAction__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBinaryAction.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12471); } }
        /// <summary>
        /// Because the offset is zero, a successful cast returns Address unchanged; failures return
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBinaryAction.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
