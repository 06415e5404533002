/*
 * Presents memory at Address as hkpAngularDashpotAction.DefaultStruct; TypeInfos queries GameInfo
 * on each access, and Cast knows only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_309e_hkpAngularDashpotAction__DefaultStruct : NetScriptFramework.MemoryObject, SkyrimSE.hkpAngularDashpotAction.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12446); } }
        /// <summary>
        /// offset stays null unless T is exactly this interface, so the null check returns
        /// IntPtr.Zero for anything else.
        /// </summary>
        public override System.IntPtr Cast<T>() { var type = typeof(T); int? offset = null; if (type == typeof(SkyrimSE.hkpAngularDashpotAction.DefaultStruct)) { offset = 0; } if (offset.HasValue) { return base.Address + offset.Value; } return System.IntPtr.Zero; }
    }
}
