/*
 * Wraps a BGSProcedureForceGreet procedure at Address, reporting its type-instance info through
 * TypeInfos and letting Cast<T> resolve the concrete type, BGSProcedureTyped, BGSProcedureBase and
 * IProcedure, every one of them to Address with no offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a7_BGSProcedureForceGreet : VirtualObject,
BGSProcedureForceGreet, BGSProcedureTyped<BGSProcedureBase, nint>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(935); } } // "BGSProcedureForceGreet"
        /// <summary>
        /// Tests typeof(T) against each listed view in turn by exact equality; an unlisted type,
        /// VirtualObject included, yields IntPtr.Zero, and a listed one at Address 1500 yields
        /// 1500.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureForceGreet))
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
