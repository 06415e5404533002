/*
 * Gives typed access to a native BSTDerivedCreator for IdleDialogueEnterHandler functors. Both
 * supported views, the creator and IBSTCreator<CombatObject>, start at offset 0, so Cast<T>
 * returns either the object's Address or IntPtr.Zero. TypeInfos returns this class's type records.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_088b_BSTDerivedCreator_IdleDialogueEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__ :
        VirtualObject,
        BSTDerivedCreator<IdleDialogueEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2187);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dstType = typeof(T);
            // Stays null when T matches neither check, which leads to IntPtr.Zero.
            int? offset = null;

            if (dstType == typeof(BSTDerivedCreator<IdleDialogueEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (dstType == typeof(IBSTCreator<CombatObject>))
            {
                // Uses the same zero offset as the creator view, so no adjustment is needed.
                offset = 0;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
