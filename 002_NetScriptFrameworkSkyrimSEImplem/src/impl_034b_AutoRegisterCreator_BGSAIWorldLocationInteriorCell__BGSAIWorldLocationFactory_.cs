/*
 * Wraps the creator object that registers BGSAIWorldLocationInteriorCell with
 * BGSAIWorldLocationFactory. TypeInfos looks up 843 in GameInfo. Cast<T> resolves the creator and
 * factory views at Address and the BSTDerivedCreator and IBSTCreator<CombatObject> views 8 bytes
 * in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_034b_AutoRegisterCreator_BGSAIWorldLocationInteriorCell__BGSAIWorldLocationFactory_ : VirtualObject, AutoRegisterCreator<BGSAIWorldLocationInteriorCell, BGSAIWorldLocationFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(843);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Null until an exact type match. The listed types differ, so at most one assignment
            // happens.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<BGSAIWorldLocationInteriorCell, BGSAIWorldLocationFactory>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>, BGSAIWorldLocationFactory>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<BGSAIWorldLocationInteriorCell, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // Example: with Address 0x9000, Cast<IBSTCreator<CombatObject>> gives 0x9008. An
            // unmatched type gives IntPtr.Zero, so a caller must test for zero before using the
            // result.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
