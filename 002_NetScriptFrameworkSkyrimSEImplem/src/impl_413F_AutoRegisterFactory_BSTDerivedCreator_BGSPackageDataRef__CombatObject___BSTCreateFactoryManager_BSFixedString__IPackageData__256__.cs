/*
 * Presents a game object at Address as a BSFixedString-keyed factory holding a reference
 * package-data creator. Cast<T> maps three view types to pointers inside the object. TypeInfos
 * looks up records for the fixed id 16703 on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_413f_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataRef__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16703); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory view starts the object, so the result equals Address.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The creator sub-object sits at +8. From Address 4096, this type and
			// IBSTCreator<CombatObject> both resolve to 4104.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataRef, CombatObject>))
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

			// Any type outside the three listed produces IntPtr.Zero.
			return IntPtr.Zero;
		}
	};
}
