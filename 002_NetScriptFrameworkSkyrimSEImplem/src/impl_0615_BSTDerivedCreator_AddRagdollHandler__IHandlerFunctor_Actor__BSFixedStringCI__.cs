/*
 * Gives the standalone creator for AddRagdollHandler two interface views at offset 0 and reads its
 * type records under index 1557. Any other requested type makes Cast<T> return IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0615_BSTDerivedCreator_AddRagdollHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<AddRagdollHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1557);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<AddRagdollHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Both checks are plain ifs rather than else-ifs, so a later match would overwrite an
            // earlier one; here each type appears once, so the order does not change the result.
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
