/*
 * Exposes memory as hkpBallGun.DefaultStruct; type info comes from GameInfo by constant key, and
 * Cast knows only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30aa_hkpBallGun__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBallGun.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12458); } }
        /// <summary>
        /// A matching T returns Address directly, since the offset is zero; mismatches return
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBallGun.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
