/*
 * Wraps a native factory with an embedded creator. TypeInfos queries GameInfo with a fixed index,
 * and Cast<T> adds the requested interface's offset to Address so callers reach either the factory
 * or its creator part.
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
    internal sealed class impl_063b_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationPointRadius__IAIWorldLocation___BGSAIWorldLocationFactory_ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationPointRadius, IAIWorldLocation>, BGSAIWorldLocationFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1595 is looked up on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1595);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            // The factory view is at offset 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationPointRadius, IAIWorldLocation>, BGSAIWorldLocationFactory>))
                index = 0;
            // Offset 8 marks the creator part: Address 0x6000 gives 0x6008, and IBSTCreator shares
            // that offset.
            if (type == typeof(BSTDerivedCreator<BGSAIWorldLocationPointRadius, IAIWorldLocation>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
