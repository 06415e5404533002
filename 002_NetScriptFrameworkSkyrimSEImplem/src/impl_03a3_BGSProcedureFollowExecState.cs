/*
 * Wraps a BGSProcedureFollowExecState at Address and supplies its type-instance info and view
 * addresses; the exec-state type maps to Address, and the typed-item and IProcedureTreeExecState
 * views map to Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a3_BGSProcedureFollowExecState : VirtualObject,
BGSProcedureFollowExecState, IProcedureTreeExecState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(931); } } // "BGSProcedureFollowExecState"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureFollowExecState))
                __vtableOffset = 0;
            // BGSTypedItem and IProcedureTreeExecState share this offset; for Address 100 each
            // returns 108, while any type not listed returns IntPtr.Zero.
            if (__type == typeof(BGSTypedItem<BGSProcedureFollowExecState, IProcedureTreeExecState>))
                __vtableOffset = 8;
            if (__type == typeof(IProcedureTreeExecState))
                __vtableOffset = 8;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
