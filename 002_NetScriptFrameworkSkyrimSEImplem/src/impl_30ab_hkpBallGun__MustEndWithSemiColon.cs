/*
 * Presents an address as hkpBallGun.MustEndWithSemiColon, with type info fetched by a fixed key
 * and a Cast limited to one type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30ab_hkpBallGun__MustEndWithSemiColon : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallGun.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12459); } }
        /// <summary>
        /// Type equality is exact, so any T other than this interface yields IntPtr.Zero, which
        /// callers must test for.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallGun.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
