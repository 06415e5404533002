/*
 * Wraps a factory object at Address that holds a creator part. Type records come from id 2022.
 * Cast<T> maps the factory interface to offset 0 and either creator interface to offset 8 within
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e6_AutoRegisterFactory_BSTDerivedCreator_CombatPathingDebugData__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2022u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Exact type comparison means at most one distinct check sets this. The two creator
			// checks both set 8.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingDebugData, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatPathingDebugData, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x8000 yields 0x8008 for either creator interface. An unlisted T
			// yields IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
