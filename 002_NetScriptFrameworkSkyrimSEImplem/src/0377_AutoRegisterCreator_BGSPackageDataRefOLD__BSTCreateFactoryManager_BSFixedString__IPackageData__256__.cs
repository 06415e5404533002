/*
 * Wraps a native object at Address as the AutoRegisterCreator for BGSPackageDataRefOLD. Cast<T>
 * turns a requested view into a pointer by adding the offset of that sub-object, which is 0 for
 * the creator and factory views and 8 for BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>
 * and IBSTCreator<CombatObject>. TypeInfos asks the framework for the entries of id 881.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <model internalName="0377_AutoRegisterCreator_BGSPackageDataRefOLD__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataRefOLD,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataRefOLD,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataRefOLD,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_0371_AutoRegisterCreator_BGSPackageDataRefOLD__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataRefOLD, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// A fresh lookup on each read, since nothing is stored in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(881);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Null rather than 0, because 0 is itself a valid offset.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSPackageDataRefOLD, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			// Type equality is exact, so only this precise closed generic matches; for Address
			// 0xB000 the result is 0xB008.
			if (type == typeof(BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			// Every other T returns zero.
			return System.IntPtr.Zero;
		}
	}
}
