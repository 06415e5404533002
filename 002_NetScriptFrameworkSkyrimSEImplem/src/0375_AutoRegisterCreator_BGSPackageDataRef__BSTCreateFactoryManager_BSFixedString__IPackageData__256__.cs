/*
 * Exposes a native object at Address as the AutoRegisterCreator for BGSPackageDataRef. TypeInfos
 * returns the framework's type instance information for id 879. Cast<T> resolves a requested
 * interface to Address plus a fixed offset: 0 for the creator and factory views, and 8 for the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views.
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
	/// <model internalName="0375_AutoRegisterCreator_BGSPackageDataRef__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataRef,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataRef,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataRef,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_036f_AutoRegisterCreator_BGSPackageDataRef__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataRef, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup is repeated on every get, with no local caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(879);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Stays null for any T that is not one of the four types below.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSPackageDataRef, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSPackageDataRef, CombatObject>)) offset = 8;
			// With Address 0xA000, asking for IBSTCreator<CombatObject> returns 0xA008.
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			// A zero result marks an unsupported view, and callers must test for it.
			return System.IntPtr.Zero;
		}
	}
}
