/*
 * Presents a native object at Address as the AutoRegisterCreator for BGSPackageDataTargetSelector.
 * TypeInfos passes id 883 to the framework's type instance lookup. Cast<T> checks T against four
 * exact types and returns Address plus the matching offset. That offset is 0 when viewing the
 * object as its creator or factory, and 8 when viewing it as BSTDerivedCreator or
 * IBSTCreator<CombatObject>.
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
	/// <model internalName="0379_AutoRegisterCreator_BGSPackageDataTargetSelector__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataTargetSelector,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataTargetSelector,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataTargetSelector,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_0373_AutoRegisterCreator_BGSPackageDataTargetSelector__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataTargetSelector, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each access calls the framework again, because the result is not kept.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(883);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Remains null for any T not listed below.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSPackageDataTargetSelector, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTargetSelector, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSPackageDataTargetSelector, CombatObject>)) offset = 8;
			// Example: Address 0xC000 with T as IBSTCreator<CombatObject> gives 0xC008.
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			// An unmatched type gives a zero pointer, so the result must be checked before use.
			return System.IntPtr.Zero;
		}
	}
}
