/*
 * Wraps a native creator object at Address so managed code can reach it through its interfaces.
 * TypeInfos looks up type metadata by a fixed index, and Cast<T> turns a requested interface type
 * into a pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_062f_BSTDerivedCreator_AttackWinEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
        BSTDerivedCreator<AttackWinEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1583);
            }
        }

        /// <summary>
        /// Both recognised interfaces map to offset 0, so either cast returns Address itself. Any
        /// other T returns IntPtr.Zero, which marks an unsupported type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<AttackWinEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
