/*
 * Wraps an object at a memory address as a typed view that implements two generic interfaces.
 * TypeInfos returns the object's type instance list from GameInfo, looked up by a fixed index, and
 * Cast maps a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0375_AutoRegisterCreator_BGSPackageDataTopic__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataTopic, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTopic, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(885);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(AutoRegisterCreator<BGSPackageDataTopic, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) v = 0;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTopic, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) v = 0;
			// The two creator types sit 8 bytes past Address: with Address 0x1000 the result is
			// 0x1008, and any other T gives IntPtr.Zero.
			if (tType == typeof(BSTDerivedCreator<BGSPackageDataTopic, CombatObject>)) v = 8;
			if (tType == typeof(IBSTCreator<CombatObject>)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
