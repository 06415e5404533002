/*
 * Presents a game object at Address as a factory keyed by BSFixedString that embeds a boolean
 * package-data creator. Cast<T> computes a pointer for each of three view types. TypeInfos looks
 * up records by the fixed id 16691 on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4133_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataBool__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16691); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory view is at offset 0, so the result equals Address.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataBool, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The embedded creator begins 8 bytes in. With Address 4096, this type and
			// IBSTCreator<CombatObject> both resolve to 4104.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataBool, CombatObject>))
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

			// Types outside the three listed return IntPtr.Zero, which callers need to test for.
			return IntPtr.Zero;
		}
	};
}
