/*
 * Wraps a factory object at Address whose creator part sits after its start. Type records come
 * from id 2010. Cast<T> maps the factory type and the two creator interfaces to their offsets
 * within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07da_AutoRegisterFactory_BSTDerivedCreator_CombatMagicCasterScript__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2010u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? position = null;
			// Offset 0 is the factory itself. The next two checks put both creator interfaces at 8
			// bytes past Address, so they yield the same pointer.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterScript, CombatObject>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x2000 plus 8 gives 0x2008 for either creator interface. An
			// unlisted T returns IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
