/*
 * Wraps a BGSProcedureFollow procedure at Address and reports its type-instance info through
 * TypeInfos. Cast<T> accepts four views, the concrete type, BGSProcedureTyped, BGSProcedureBase
 * and IProcedure, and returns Address unchanged for each of them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a1_BGSProcedureFollow : VirtualObject,
BGSProcedureFollow, BGSProcedureTyped<BGSProcedureBase, nint>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(929); } } // "BGSProcedureFollow"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            // Stays null until a listed type matches; with no match the method ends at
            // IntPtr.Zero, and with a match at Address 3000 it returns 3000.
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureFollow))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureBase))
                __vtableOffset = 0;
            if (__type == typeof(IProcedure))
                __vtableOffset = 0;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
