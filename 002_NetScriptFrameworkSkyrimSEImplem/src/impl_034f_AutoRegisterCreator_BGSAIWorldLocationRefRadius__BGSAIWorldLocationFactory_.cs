/*
 * Wraps the creator object that registers BGSAIWorldLocationRefRadius with
 * BGSAIWorldLocationFactory. TypeInfos returns GameInfo's list for 847. Cast<T> resolves four base
 * views: the two registration views at offset 0 and the two creator views at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_034f_AutoRegisterCreator_BGSAIWorldLocationRefRadius__BGSAIWorldLocationFactory_ : VirtualObject, AutoRegisterCreator<BGSAIWorldLocationRefRadius, BGSAIWorldLocationFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(847);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Only an exact match of typeof(T) sets this, and the listed types never overlap.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<BGSAIWorldLocationRefRadius, BGSAIWorldLocationFactory>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>, BGSAIWorldLocationFactory>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<BGSAIWorldLocationRefRadius, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // Example: with Address 0xD000, IBSTCreator<CombatObject> resolves to 0xD008. Unlisted
            // types give IntPtr.Zero.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
