/*
 * Exposes memory as hkpBodyOperation.MustEndWithSemiColon; type info comes from GameInfo by a
 * fixed key, and Cast resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30ba_hkpBodyOperation__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBodyOperation.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12474); } }
        /// <summary>
        /// The base interfaces accepted by the hkpBodyOperation wrapper are not matched here; any T
        /// but this one returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBodyOperation.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
