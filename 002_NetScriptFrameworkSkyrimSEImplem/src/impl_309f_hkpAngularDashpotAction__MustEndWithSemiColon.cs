/*
 * Maps an address onto hkpAngularDashpotAction.MustEndWithSemiColon, returning type info by a
 * fixed key and casting to that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_309f_hkpAngularDashpotAction__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpAngularDashpotAction.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12447); } }
        /// <summary>
        /// A matching T shares this object's start, so the result equals Address; unmatched types
        /// give IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpAngularDashpotAction.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
