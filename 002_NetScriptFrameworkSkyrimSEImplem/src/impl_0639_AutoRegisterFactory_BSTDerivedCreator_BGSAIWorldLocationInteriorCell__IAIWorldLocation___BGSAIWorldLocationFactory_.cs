/*
 * Wraps a native factory object that embeds a creator. TypeInfos fetches metadata by a fixed
 * index. Cast<T> returns Address plus the offset of the requested interface, so the factory view
 * and the creator view get different pointers.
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
    internal sealed class impl_0639_AutoRegisterFactory_BSTDerivedCreator_BGSAIWorldLocationInteriorCell__IAIWorldLocation___BGSAIWorldLocationFactory_ : VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>, BGSAIWorldLocationFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1593);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>, BGSAIWorldLocationFactory>))
                index = 0;
            // The creator part sits 8 bytes in: with Address 0x5000 this returns 0x5008, while the
            // factory interface above stays at 0x5000.
            if (type == typeof(BSTDerivedCreator<BGSAIWorldLocationInteriorCell, IAIWorldLocation>))
                index = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                index = 8;
            // An unlisted T leaves index null and returns IntPtr.Zero.
            if (index != null)
                return Address + index.Value;

            return IntPtr.Zero;
        }
    }
}
