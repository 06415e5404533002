/*
 * Maps a native object at Address onto the AutoRegisterCreator interface for
 * BGSPackageDataLocationWrapper. A caller asks Cast<T> for a view and gets back Address plus that
 * view's offset, so a pointer handed to native code lands on the right sub-object. TypeInfos
 * supplies the framework's type instance entries. The creator and factory views share offset 0,
 * and the two creator-base views share offset 8.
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
	/// <model internalName="0371_AutoRegisterCreator_BGSPackageDataLocationWrapper__BSTCreateFactoryManager_BSFixedString__IPackageData__256__">
	///		<parent type="AutoRegisterCreator" args="BGSPackageDataLocationWrapper,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;"/>
	///		<parent type="AutoRegisterFactory" args="BSTDerivedCreator&lt;BGSPackageDataLocationWrapper,CombatObject&gt;,BSTCreateFactoryManager&lt;BSFixedString,IPackageData,UnknownGenArg_256&gt;">
	///			<parent type="BSTDerivedCreator" args="BGSPackageDataLocationWrapper,CombatObject">
	///				<parent type="IBSTCreator" args="CombatObject"/>
	///			</parent>
	///		</parent>
	///	</model>
	internal sealed class impl_036b_AutoRegisterCreator_BGSPackageDataLocationWrapper__BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterCreator<BGSPackageDataLocationWrapper, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 875 goes straight to the framework lookup, with no local caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(875);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// This view and the next both resolve to Address itself.
			if (type == typeof(AutoRegisterCreator<BGSPackageDataLocationWrapper, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>)) offset = 0;
			// For Address 0x3000 this view is at 0x3008.
			if (type == typeof(BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>)) offset = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// The checks are not chained with else, so the last matching line sets the offset.
			// Each names a different type, so at most one matches.
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
