/*
 * Wraps a BGSProcedureFollowTo procedure at Address. All four views Cast<T> accepts, from the
 * concrete type to IProcedure, resolve to Address itself, and TypeInfos returns the game's
 * type-instance info.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_03a5_BGSProcedureFollowTo : VirtualObject,
BGSProcedureFollowTo, BGSProcedureTyped<BGSProcedureBase, nint>
    {
        /// <summary>
        /// The class keeps no copy of the list; each read calls GameInfo again.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(933); } } // "BGSProcedureFollowTo"
        public override IntPtr Cast<T>()
        {
            Type __type = typeof(T);
            int? __vtableOffset = null;
            if (__type == typeof(BGSProcedureFollowTo))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureTyped<BGSProcedureBase, nint>))
                __vtableOffset = 0;
            if (__type == typeof(BGSProcedureBase))
                __vtableOffset = 0;
            if (__type == typeof(IProcedure))
                __vtableOffset = 0;
            if (__vtableOffset != null)
                return this.Address + __vtableOffset.Value;
            // Types outside the four listed, including exec-state and creator types, return
            // IntPtr.Zero; with Address 700, asking for IProcedure returns 700.
            return IntPtr.Zero;
        }
    }
}
