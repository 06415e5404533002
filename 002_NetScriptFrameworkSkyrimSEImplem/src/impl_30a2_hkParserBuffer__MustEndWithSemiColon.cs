/*
 * Exposes memory as hkParserBuffer.MustEndWithSemiColon; type info is looked up by a constant key,
 * and Cast resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a2_hkParserBuffer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkParserBuffer.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12450); } }
        /// <summary>
        /// An exact Type match yields Address plus 0; derived or base interfaces fall through to
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkParserBuffer.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
