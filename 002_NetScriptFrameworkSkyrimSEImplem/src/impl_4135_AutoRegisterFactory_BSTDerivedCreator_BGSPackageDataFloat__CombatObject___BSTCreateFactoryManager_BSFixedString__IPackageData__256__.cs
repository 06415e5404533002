/*
 * Presents a game object at Address as a BSFixedString-keyed factory holding a float package-data
 * creator. Cast<T> maps three view types to pointers inside the object. TypeInfos reads records
 * for the fixed id 16693 each time it is accessed.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4135_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataFloat__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16693); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory is the outer layout and starts at the object's base, so the offset is 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataFloat, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The creator sub-object sits at +8. Address 4096 becomes 4104 for this type and for
			// IBSTCreator<CombatObject>.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataFloat, CombatObject>))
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

			// An unmatched T yields IntPtr.Zero instead of a pointer.
			return IntPtr.Zero;
		}
	};
}
