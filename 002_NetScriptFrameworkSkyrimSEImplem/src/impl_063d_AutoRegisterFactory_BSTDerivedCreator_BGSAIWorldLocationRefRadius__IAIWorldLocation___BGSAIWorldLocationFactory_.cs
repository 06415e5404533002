/*
 * Wraps a native factory object that contains a creator part. TypeInfos reads metadata by a fixed
 * index. Cast<T> returns Address plus the offset where the requested interface begins, or
 * IntPtr.Zero when T is not listed.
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
    internal sealed class impl_063d_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationRefRadius__IAIWorldLocation___BGSAIWorldLocationFactory_ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>, BGSAIWorldLocationFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1597);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>, BGSAIWorldLocationFactory>))
                index = 0;
            // The creator part begins 8 bytes in. For Address 0x7000 this cast and the IBSTCreator
            // cast both return 0x7008, while the factory cast returns 0x7000.
            if (type == typeof(BSTDerivedCreator<BGSAIWorldLocationRefRadius, IAIWorldLocation>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
