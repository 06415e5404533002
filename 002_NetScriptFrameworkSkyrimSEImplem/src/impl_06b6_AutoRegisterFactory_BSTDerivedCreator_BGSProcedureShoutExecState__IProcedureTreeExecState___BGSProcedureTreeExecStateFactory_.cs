/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> compares T with three exact types. The factory view, with
 * BGSProcedureTreeExecStateFactory as its second argument, sits at offset 0, and both creator
 * views sit at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06b6_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureShoutExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureShoutExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each class passes its own fixed id here. The getter calls GameInfo on every read and
        /// does not cache the list in a field.
        /// </summary>
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1718); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            // With Address 0x2000, this view and the IBSTCreator<CombatObject> view below both
            // resolve to 0x2008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureShoutExecState, IProcedureTreeExecState>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
