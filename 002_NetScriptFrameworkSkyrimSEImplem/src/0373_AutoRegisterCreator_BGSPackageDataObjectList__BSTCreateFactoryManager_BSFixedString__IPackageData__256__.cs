/*
 * Gives a native object at Address the AutoRegisterCreator view for BGSPackageDataObjectList.
 * Cast<T> compares T against four exact closed generic types and adds the matching offset to
 * Address. The creator and factory views use offset 0, and the BSTDerivedCreator and IBSTCreator
 * views use offset 8. TypeInfos forwards id 877 to the framework's type lookup.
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
	/// <model internalName="0373_AutoRegisterCreator_BGSPackageDataObjectList__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataObjectList,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataObjectList,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataObjectList,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_036d_AutoRegisterCreator_BGSPackageDataObjectList__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataObjectList, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Not cached here, so each read repeats the framework lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(877);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Null means that no listed view has matched yet.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSPackageDataObjectList, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			// Example: with Address 0x9000 this check yields 0x9008.
			if (type == typeof(BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			// Types not listed, including other type arguments of the same generics, fall through
			// to zero.
			return System.IntPtr.Zero;
		}
	}
}
