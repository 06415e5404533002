/*
 * Wraps a factory object at Address whose manager type is BSTSmartPointerPathingFactoryManager
 * rather than the uint-keyed one. Type records come from id 2024. Cast<T> places the factory at
 * offset 0 and the creator interfaces at offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e8_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestAdapter__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestAdapter, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2024u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Each check compares T exactly. The BSPathingRequest creator and
			// IBSTCreator<CombatObject> both resolve to the same part, 8 bytes past Address.
			int? position = null;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestAdapter, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
				position = 0;
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestAdapter, BSPathingRequest>))
				position = 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 8;
			// Example: Address 0x9000 gives 0x9000 for the factory type and 0x9008 for either
			// creator interface. An unlisted T gives IntPtr.Zero.
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
