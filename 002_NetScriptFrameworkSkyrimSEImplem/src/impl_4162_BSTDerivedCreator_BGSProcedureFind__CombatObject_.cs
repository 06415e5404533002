/*
 * Resolves views of one native creator object. Cast<T> hands back Address for either of its two
 * known types and IntPtr.Zero for anything else. TypeInfos looks up type entries by a fixed id on
 * each read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_4162_BSTDerivedCreator_BGSProcedureFind__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureFind, CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16738); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(BSTDerivedCreator<BGSProcedureFind, CombatObject>))
            {
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }

            // HasValue separates a match at offset 0 from an unrecognized type, which returns
            // IntPtr.Zero.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
