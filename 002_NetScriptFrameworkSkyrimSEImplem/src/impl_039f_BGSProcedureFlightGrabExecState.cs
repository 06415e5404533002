/*
 * Wraps a BGSProcedureFlightGrabExecState at Address; Cast<T> returns Address for the concrete
 * exec-state type and Address + 8 for its typed-item and IProcedureTreeExecState views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_039f_BGSProcedureFlightGrabExecState : VirtualObject,
BGSProcedureFlightGrabExecState, IProcedureTreeExecState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(927); } } // "BGSProcedureFlightGrabExecState"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureFlightGrabExecState))
                __vtableOffset = 0;
            if (__type == typeof(BGSTypedItem<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>))
                __vtableOffset = 8;
            if (__type == typeof(IProcedureTreeExecState))
                __vtableOffset = 8;
            // Adds the chosen offset to Address: for a base of 1024, BGSTypedItem gives 1032 and
            // BGSProcedureFlightGrabExecState gives 1024, while unlisted types skip this and fall
            // through to IntPtr.Zero.
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
