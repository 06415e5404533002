/*
 * Wraps a factory object at Address that embeds a creator. Type records come from id 2012. Cast<T>
 * places the factory interface at the object's start and the creator interfaces 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07dc_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterStagger__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2012u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Distinct exact types are compared, so at most one check sets this. The two creator
			// checks both choose 8.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x3000 gives 0x3000 for the factory type and 0x3008 for either
			// creator interface. An unlisted T gives IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
