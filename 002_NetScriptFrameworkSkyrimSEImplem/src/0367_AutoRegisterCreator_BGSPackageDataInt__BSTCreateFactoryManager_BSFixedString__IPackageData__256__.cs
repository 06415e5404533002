/*
 * Presents a native game object at Address as an AutoRegisterCreator for BGSPackageDataInt.
 * TypeInfos fetches the framework's type instance information, and Cast<T> maps each supported
 * interface to the address of its sub-object. The creator and factory views sit at offset 0, and
 * the BSTDerivedCreator and IBSTCreator views sit 8 bytes in.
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
	/// <model internalName="0367_AutoRegisterCreator_BGSPackageDataInt__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataInt,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataInt,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataInt,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_0367_AutoRegisterCreator_BGSPackageDataInt__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataInt, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is passed unchanged on every read, and nothing is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(871);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Stays null unless one of the checks below names T exactly.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSPackageDataInt, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataInt, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSPackageDataInt, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// With Address 0x2000 and T as IBSTCreator<CombatObject>, offset 8 gives 0x2008.
			if (offset.HasValue) return Address + offset.Value;
			// Any other type yields a zero pointer, so callers must check the result before
			// dereferencing it.
			return System.IntPtr.Zero;
		}
	}
}
