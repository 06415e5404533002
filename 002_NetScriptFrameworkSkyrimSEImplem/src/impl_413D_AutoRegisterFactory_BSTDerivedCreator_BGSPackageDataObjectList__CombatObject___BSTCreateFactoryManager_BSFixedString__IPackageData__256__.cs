/*
 * Presents a game object at Address as a BSFixedString-keyed factory that embeds an object-list
 * package-data creator. Cast<T> turns three view types into pointers by adding fixed offsets.
 * TypeInfos reads records for the fixed id 16701 each time.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_413d_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataObjectList__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16701); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory is the outer layout at offset 0, so this cast returns Address unchanged.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The creator part lies 8 bytes in. Address 4096 becomes 4104 for this type and for
			// IBSTCreator<CombatObject>.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>))
			{
				offset = 8;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 8;
			}
			if (offset.HasValue)
			{
				return (IntPtr)Address + offset.Value;
			}

			// An unmatched T gives IntPtr.Zero, with no exception raised.
			return IntPtr.Zero;
		}
	};
}
