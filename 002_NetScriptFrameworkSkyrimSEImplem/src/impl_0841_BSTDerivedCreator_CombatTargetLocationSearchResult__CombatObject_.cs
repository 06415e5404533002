/*
 * Gives framework code a typed view of a native creator object. TypeInfos passes one fixed id to
 * GameInfo and returns the type records. Cast returns Address itself when either the creator type
 * or its IBSTCreator base is requested, because both start at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0841_BSTDerivedCreator_CombatTargetLocationSearchResult__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatTargetLocationSearchResult, CombatObject>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2113);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type typeT = typeof(T);
            int? inter = null;
            // Compares Type objects for exact equality, so only these two types match.
            if (typeT == typeof(BSTDerivedCreator<CombatTargetLocationSearchResult, CombatObject>))
                inter = 0;
            if (typeT == typeof(IBSTCreator<CombatObject>))
                inter = 0;

            if (inter.HasValue)
                return Address + inter.Value;

            // IntPtr.Zero means the requested type is not supported.
            return IntPtr.Zero;
        }
    }
}
