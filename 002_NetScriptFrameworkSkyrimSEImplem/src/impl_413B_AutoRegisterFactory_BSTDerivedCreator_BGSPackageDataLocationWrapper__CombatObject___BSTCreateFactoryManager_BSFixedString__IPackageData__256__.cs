/*
 * Presents a game object at Address as a BSFixedString-keyed factory that embeds a
 * location-wrapper package-data creator. Cast<T> maps three views to pointers by adding a per-type
 * offset to Address. TypeInfos looks up records for the fixed id 16699 on every get.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_413b_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataLocationWrapper__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16699); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory view begins at the object's base, so the offset here is 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The embedded creator is at +8. With Address 4096, a cast to this type or to
			// IBSTCreator<CombatObject> yields 4104.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>))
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

			// Types not matched above yield IntPtr.Zero instead of a pointer, and callers must
			// check for it.
			return IntPtr.Zero;
		}
	};
}
