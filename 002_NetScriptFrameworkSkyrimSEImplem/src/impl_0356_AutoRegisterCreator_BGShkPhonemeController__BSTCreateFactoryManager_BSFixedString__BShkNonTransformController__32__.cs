/*
 * Views a creator object in game memory under four interfaces. Cast<T> maps each interface to an
 * offset from Address: the two registration interfaces sit at the start, and the two creator
 * interfaces share the sub-object 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0356_AutoRegisterCreator_BGShkPhonemeController__BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__
 : VirtualObject, AutoRegisterCreator<BGShkPhonemeController, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, BSTDerivedCreator<BGShkPhonemeController, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up type metadata by the fixed index 854 on every access; the result is not cached.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(854);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(AutoRegisterCreator<BGShkPhonemeController, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
{
	offset = 0;
}
if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGShkPhonemeController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
{
	offset = 0;
}
if(t == typeof(BSTDerivedCreator<BGShkPhonemeController, CombatObject>))
{
	offset = 8;
}
if(t == typeof(IBSTCreator<CombatObject>))
{
	offset = 8;
}
            // Any T not listed exactly, including base or derived interfaces of the checked types,
            // leaves offset null, so the method returns IntPtr.Zero rather than throwing.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
