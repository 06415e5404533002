/*
 * Wraps a native creator object for managed access. TypeInfos fetches metadata by a fixed index,
 * and Cast<T> converts supported interface types into a pointer.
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
    internal sealed class impl_063e_BSTDerivedCreator_BGShkMatFadeController__BShkNonTransformController_ : VirtualObject,
        BSTDerivedCreator<BGShkMatFadeController, BShkNonTransformController>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1598 is read from GameInfo on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1598);
            }
        }

        /// <summary>
        /// Both interfaces sit at offset 0, so a match returns Address itself. Since the ifs
        /// compare distinct types, at most one fires, and no match returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<BGShkMatFadeController, BShkNonTransformController>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
