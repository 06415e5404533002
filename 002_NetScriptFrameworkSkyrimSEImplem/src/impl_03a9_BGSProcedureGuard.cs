/*
 * Wraps a BGSProcedureGuard procedure at Address; TypeInfos returns the game's type-instance info,
 * and Cast<T> maps the concrete type, BGSProcedureTyped, BGSProcedureBase and IProcedure all to
 * Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a9_BGSProcedureGuard : VirtualObject,
BGSProcedureGuard, BGSProcedureTyped<BGSProcedureBase, nint>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(937); } } // "BGSProcedureGuard"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureGuard))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureBase))
                __vtableOffset = 0;
            if (__type == typeof(IProcedure))
                __vtableOffset = 0;
            // A matched offset of 0 is not null, so listed views return Address itself, e.g. 5000
            // for Address 5000; unlisted types skip this and return IntPtr.Zero.
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
