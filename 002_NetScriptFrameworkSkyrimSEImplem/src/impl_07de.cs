/*
 * Wraps a factory object at Address holding a creator part. Its type records come from id 2014.
 * Cast<T> gives offset 0 for the factory interface and offset 8 for both creator interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07de_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterSummon__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2014u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Each check compares T exactly. A creator interface request lands 8 bytes past
			// Address rather than at its start.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x4000 yields 0x4008 for IBSTCreator<CombatObject>. A type that
			// matched no check yields IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
