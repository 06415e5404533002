/*
 * Presents the creator that registers the boolean package data type with its factory manager. Like
 * the other creator views, it reads no fields and maps its interfaces to offsets 0 or 8 from
 * Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0363_AutoRegisterCreator_BGSPackageDataBool__BSTCreateFactoryManager_BSFixedString__IPackageData__256__
 : VirtualObject, AutoRegisterCreator<BGSPackageDataBool, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, BSTDerivedCreator<BGSPackageDataBool, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Metadata index 867 is passed on each access; the list is not cached here.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(867);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
if(t == typeof(AutoRegisterCreator<BGSPackageDataBool, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
{
	offset = 0;
}
if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
{
	offset = 0;
}
// The creator interfaces sit 8 bytes in. For example, Address 0x2000 yields 0x2008 for them, while
// the registration interfaces yield 0x2000 unchanged.
if(t == typeof(BSTDerivedCreator<BGSPackageDataBool, CombatObject>))
{
	offset = 8;
}
if(t == typeof(IBSTCreator<CombatObject>))
{
	offset = 8;
}
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

    }
}
