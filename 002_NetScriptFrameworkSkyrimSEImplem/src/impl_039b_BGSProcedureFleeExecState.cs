/*
 * Wraps an exec-state object at Address and resolves its views: the concrete exec-state type maps
 * to Address itself, while the typed-item and IProcedureTreeExecState views map to Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_039b_BGSProcedureFleeExecState : VirtualObject,
BGSProcedureFleeExecState, IProcedureTreeExecState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(923); } } // "BGSProcedureFleeExecState"
        /// <summary>
        /// Unlike the procedure wrappers, only the exec-state's own type sits at offset 0 here;
        /// asking for IProcedureTreeExecState with Address 2048 returns 2056, and an unlisted type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureFleeExecState))
                __vtableOffset = 0;
            if (__type == typeof(BGSTypedItem<BGSProcedureFleeExecState, IProcedureTreeExecState>))
                __vtableOffset = 8;
            if (__type == typeof(IProcedureTreeExecState))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
