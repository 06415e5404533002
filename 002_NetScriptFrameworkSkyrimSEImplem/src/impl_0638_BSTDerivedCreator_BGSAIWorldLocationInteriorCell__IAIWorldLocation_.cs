/*
 * Wraps a native creator object for managed access. TypeInfos reads metadata by a fixed index, and
 * Cast<T> maps its two interfaces to a pointer.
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
    internal sealed class impl_0638_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__IAIWorldLocation_ : VirtualObject,
        BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>,
        IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata comes from GameInfo using index 1592.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1592);
            }
        }

        /// <summary>
        /// Both interfaces map to offset 0, so either cast returns Address unchanged, for example
        /// 0x5000 stays 0x5000. Any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>))
                index = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 0;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
