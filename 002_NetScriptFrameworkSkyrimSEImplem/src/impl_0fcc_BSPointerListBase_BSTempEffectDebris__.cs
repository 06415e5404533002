/*
 * Wraps a game list of BSTempEffectDebris pointers. It supplies its type records by a fixed lookup
 * number and lets callers treat it as either the pointer list or the underlying list base.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fcc_BSPointerListBase_BSTempEffectDebris__ : VirtualObject, BSPointerListBase<BSTempEffectDebris>
    {

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4044u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSPointerListBase<BSTempEffectDebris>))
                num = 0;
            // The list base shares the object's start with the pointer list, so both casts return
            // Address with no adjustment.
            if (typeFromHandle == typeof(BSListBase<BSTempEffectDebris>))
                num = 0;
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
