/*
 * Gives managed code a typed view of a native creator object. TypeInfos returns metadata found by
 * a fixed index, and Cast<T> hands back the pointer for a supported interface.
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
    internal sealed class impl_0631_BSTDerivedCreator_AttackWinStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject,
        BSTDerivedCreator<AttackWinStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up from the global GameInfo with index 1585 on every read of the
                // property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1585);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<AttackWinStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            // index stays null only when T matched neither type, and then IntPtr.Zero is returned
            // instead of an address.
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
