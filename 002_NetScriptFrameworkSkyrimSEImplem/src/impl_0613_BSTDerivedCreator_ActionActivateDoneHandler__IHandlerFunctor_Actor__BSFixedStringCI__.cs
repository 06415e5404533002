/*
 * Maps a standalone derived-creator object to two interface views that both begin at its address.
 * Cast<T> returns Address itself for either view and IntPtr.Zero for anything else, and TypeInfos
 * uses index 1555.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0613_BSTDerivedCreator_ActionActivateDoneHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<ActionActivateDoneHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1555);

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<ActionActivateDoneHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // The offset is nullable so that a real offset of 0 stays distinct from no match. With
            // a plain int defaulting to 0, unknown types would get Address back instead of zero.
            return offset.HasValue ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
