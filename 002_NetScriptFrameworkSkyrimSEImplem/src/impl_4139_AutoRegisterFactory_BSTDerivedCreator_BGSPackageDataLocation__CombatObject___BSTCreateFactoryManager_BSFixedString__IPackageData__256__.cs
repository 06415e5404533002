/*
 * Presents a game object at Address as a BSFixedString-keyed factory holding a location
 * package-data creator. Cast<T> computes the pointer for each of three views by adding a fixed
 * offset to Address. TypeInfos fetches records for the fixed id 16697 on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4139_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataLocation__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16697); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory is the outermost view at offset 0, so the result equals Address.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The creator sub-object starts 8 bytes past Address. For example, 4096 maps to 4104
			// for this type and for IBSTCreator<CombatObject>.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataLocation, CombatObject>))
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

			// Any type outside these three gives IntPtr.Zero, which callers need to check before
			// use.
			return IntPtr.Zero;
		}
	};
}
