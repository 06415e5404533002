/*
 * Wraps a factory object at Address containing a creator part. Its type records come from id 2018.
 * Cast<T> maps the factory interface to offset 0 and both creator interfaces to offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e2_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterWard__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2018u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// T is compared exactly, so at most one distinct check sets this. The creator checks
			// agree on 8.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterWard, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x6000 gives 0x6008 for BSTDerivedCreator<CombatMagicCasterWard,
			// CombatObject>. An unlisted T gives IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
