/*
 * Wraps a game factory object at Address that holds a creator inside it. Its type records come
 * from id 2008. Cast<T> turns an interface type into a pointer to the matching part of that
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07d8_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterRestore__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2008u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? position = null;
			// The factory interface starts the object, at offset 0. Both creator interfaces share
			// offset 8, so they resolve to the same embedded part.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: with Address 0x1000, IBSTCreator<CombatObject> gives 0x1008 and the factory
			// type gives 0x1000. Any unlisted T skips this and gives IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
