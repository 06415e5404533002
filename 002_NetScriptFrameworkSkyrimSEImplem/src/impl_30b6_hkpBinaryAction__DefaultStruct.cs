/*
 * Exposes memory as hkpBinaryAction.DefaultStruct; TypeInfos forwards a constant key to GameInfo,
 * and Cast knows one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30b6_hkpBinaryAction__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpBinaryAction.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12470); } }
        /// <summary>
        /// Exact equality on T decides the cast: a match gives Address, anything else gives
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpBinaryAction.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
