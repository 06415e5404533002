/*
 * Wraps a native creator object so managed code can view it through its interfaces. TypeInfos
 * fetches metadata by a fixed index, and Cast<T> maps a requested interface type to a pointer.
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
    internal sealed class impl_0640_BSTDerivedCreator_BGShkPhonemeController__BShkNonTransformController_ : VirtualObject,
        BSTDerivedCreator<BGShkPhonemeController, BShkNonTransformController>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata comes from GameInfo with index 1600 on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1600);
            }
        }

        /// <summary>
        /// Both interfaces map to offset 0 and return Address unchanged. Any other T, including
        /// related base types, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<BGShkPhonemeController, BShkNonTransformController>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
