/*
 * Wraps a native creator object. TypeInfos fetches metadata by a fixed index, and Cast<T> resolves
 * a requested interface to a pointer within it.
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
    internal sealed class impl_063c_BSTDerivedCreator_BGSAIWorldLocationRefRadius__IAIWorldLocation_ : VirtualObject,
        BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1596);
            }
        }

        /// <summary>
        /// Both listed interfaces start at the object's base, offset 0, so the cast returns Address
        /// as is. For other types index remains null and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
