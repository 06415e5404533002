/*
 * Presents a game object at Address as a BSFixedString-keyed factory that embeds a RefOLD
 * package-data creator. Cast<T> resolves three view types to pointers by adding fixed offsets to
 * Address. TypeInfos fetches records for the fixed id 16705 on every get.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4141_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataRefOLD__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ :
		//AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg<256>>>
		VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16705); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The factory is the outermost view at offset 0, so the cast returns Address.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
			{
				offset = 0;
			}
			// The embedded creator begins 8 bytes in. For Address 4096, this type and
			// IBSTCreator<CombatObject> both yield 4104.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>))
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

			// Any unmatched type falls through to IntPtr.Zero, so a zero result means the view is
			// not supported here.
			return IntPtr.Zero;
		}
	};
}
