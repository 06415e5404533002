/*
 * Wraps memory as hkpArrayAction.DefaultStruct; TypeInfos forwards a constant key to GameInfo, and
 * Cast handles just one type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30a0_hkpArrayAction__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpArrayAction.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12448); } }
        /// <summary>
        /// Zero offset means a cast to this interface returns Address unchanged; other types return
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpArrayAction.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
