/*
 * Presents a game object at Address as a BSFixedString-keyed factory that embeds an integer
 * package-data creator. Cast<T> turns three view types into pointers inside the object. TypeInfos
 * fetches records for the fixed id 16695 on every get.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4137_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataInt__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16695); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory view starts the object, so the cast returns Address unchanged.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The embedded creator lies 8 bytes in. From Address 4096, this type and
			// IBSTCreator<CombatObject> both give 4104.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataInt, CombatObject>))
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

			// Types not matched above fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	};
}
