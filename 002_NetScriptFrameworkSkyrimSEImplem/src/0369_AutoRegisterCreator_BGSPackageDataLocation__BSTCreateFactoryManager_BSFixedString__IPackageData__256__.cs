/*
 * Wraps a native object at Address as an AutoRegisterCreator for BGSPackageDataLocation. TypeInfos
 * reads the framework's type instance list for id 873. Cast<T> converts a requested view into a
 * native pointer by adding a fixed offset: 0 for the creator and factory views, and 8 for the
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
	/// <model internalName="0369_AutoRegisterCreator_BGSPackageDataLocation__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataLocation,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataLocation,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataLocation,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_0369_AutoRegisterCreator_BGSPackageDataLocation__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataLocation, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs anew on each get, so repeated reads go back to the framework.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(873);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// A nullable offset keeps "no match" apart from a real offset of 0.
			int? offset = null;
			if (type == typeof(AutoRegisterCreator<BGSPackageDataLocation, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocation, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(BSTDerivedCreator<BGSPackageDataLocation, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// For Address 0x5000 and T as BSTDerivedCreator<BGSPackageDataLocation, CombatObject>,
			// the result is 0x5008.
			if (offset.HasValue) return Address + offset.Value;
			// Unsupported views return zero instead of throwing an exception.
			return System.IntPtr.Zero;
		}
	}
}
