/*
 * Wraps a BGSProcedureFlightGrab procedure at Address. Every view Cast<T> accepts, from the
 * concrete type through BGSProcedureTyped and BGSProcedureBase down to IProcedure, resolves to
 * Address itself, so only the type check, not the offset, differs between them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_039d_BGSProcedureFlightGrab : VirtualObject,
BGSProcedureFlightGrab, BGSProcedureTyped<BGSProcedureBase, nint>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(925); } } // "BGSProcedureFlightGrab"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureFlightGrab))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureBase))
                __vtableOffset = 0;
            if (__type == typeof(IProcedure))
                __vtableOffset = 0;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            // Any other T, such as an exec-state type, returns IntPtr.Zero, which a caller can
            // test to learn that the view is unsupported.
            return IntPtr.Zero;
        }
    }
}
