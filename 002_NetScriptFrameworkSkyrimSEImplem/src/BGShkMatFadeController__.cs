/*
 * Wraps the native creator object for BGShkMatFadeController, whose factory manager is keyed by
 * BSFixedString and typed with BShkNonTransformController and UnknownGenArg_32. TypeInfos returns
 * the GameInfo list for the value 852. Cast<T> resolves four base views to Address plus 0 or 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0354_AutoRegisterCreator_BGShkMatFadeController__BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__ : VirtualObject, AutoRegisterCreator<BGShkMatFadeController, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(852);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Only an exact type match counts. A base of a listed type that is not itself listed
            // gets IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(AutoRegisterCreator<BGShkMatFadeController, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
                ofs = 0;
            if (dt == typeof(AutoRegisterFactory<BSTDerivedCreator<BGShkMatFadeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
                ofs = 0;
            if (dt == typeof(BSTDerivedCreator<BGShkMatFadeController, CombatObject>))
                ofs = 8;
            if (dt == typeof(IBSTCreator<CombatObject>))
                ofs = 8;
            // Example: at Address 0x4000, the AutoRegisterFactory view is 0x4000 and
            // IBSTCreator<CombatObject> is 0x4008.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
