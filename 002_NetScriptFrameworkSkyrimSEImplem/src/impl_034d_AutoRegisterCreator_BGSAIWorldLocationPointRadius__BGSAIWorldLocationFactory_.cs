/*
 * Wraps the creator object that registers BGSAIWorldLocationPointRadius with
 * BGSAIWorldLocationFactory. TypeInfos returns GameInfo's list for 845. Cast<T> maps the
 * AutoRegisterCreator and AutoRegisterFactory views to Address and the two creator interfaces to
 * Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_034d_AutoRegisterCreator_BGSAIWorldLocationPointRadius__BGSAIWorldLocationFactory_ : VirtualObject, AutoRegisterCreator<BGSAIWorldLocationPointRadius, BGSAIWorldLocationFactory>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(845);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Assigned only when typeof(T) equals a listed type exactly.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<BGSAIWorldLocationPointRadius, BGSAIWorldLocationFactory>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>, BGSAIWorldLocationFactory>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<BGSAIWorldLocationPointRadius, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // Example: with Address 0xB000, the AutoRegisterFactory view is 0xB000 and
            // BSTDerivedCreator is 0xB008. Anything unlisted returns IntPtr.Zero.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
