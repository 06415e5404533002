/*
 * Wraps a factory object at Address that embeds a creator. Type records come from id 2020. Cast<T>
 * finds the factory interface at the object's start and both creator interfaces 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e4_AutoRegisterFactory_BSTDerivedCreator_CombatMeleeAimController__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMeleeAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2020u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Only exact matches on the three types below set this. A creator interface request is
			// shifted by 8 from Address.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMeleeAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMeleeAimController, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x7000 gives 0x7000 for the factory type and 0x7008 for
			// IBSTCreator<CombatObject>. Unlisted types give IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
