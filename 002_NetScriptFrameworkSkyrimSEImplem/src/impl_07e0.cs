/*
 * Wraps a factory object at Address with a creator embedded in it. Type records come from id 2016.
 * Cast<T> resolves the factory interface to the start of the object and both creator interfaces to
 * 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e0_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterTargetEffect__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2016u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null marks no match. Only the exact types below set it, and both creator types pick
			// the same offset.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x5000 gives 0x5000 for the factory type and 0x5008 for either
			// creator interface. Any other T gives IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
