/*
 * Gives a game object's address for each listed type it can be viewed as, and reads type-instance
 * records under a fixed id. Cast<T> compares T with three exact types. The factory view, keyed on
 * BGSProcedureTreeExecStateFactory, sits at offset 0, and the two creator views sit at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameInfo = NetScriptFramework.GameInfo;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using IReadOnlyList = System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>;

    internal sealed class impl_06c0_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTravelExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravelExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureTravelExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The fixed id is passed to GameInfo unchanged on each read. Nothing is stored on this
        /// object.
        /// </summary>
        public override IReadOnlyList TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1728); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravelExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            // With Address 0x7000, this creator view and the IBSTCreator<CombatObject> view both
            // return 0x7008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravelExecState, IProcedureTreeExecState>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            
            return IntPtr.Zero;
        }
    }
}
