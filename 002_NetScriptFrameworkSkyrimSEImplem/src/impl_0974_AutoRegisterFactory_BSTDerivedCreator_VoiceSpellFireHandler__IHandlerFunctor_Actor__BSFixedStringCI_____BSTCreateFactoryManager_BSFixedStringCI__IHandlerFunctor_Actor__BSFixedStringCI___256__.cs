/*
 * Lets managed code reach one native object both as a registering factory and as a creator.
 * TypeInfos returns its type records for a fixed index. Cast adds 0 for the factory interface and
 * 0x8 for the two creator interfaces, which share one embedded part.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0974_AutoRegisterFactory_BSTDerivedCreator_VoiceSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<VoiceSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2420);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<VoiceSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			// For an Address of 0x6000, this cast and the following one both return 0x6008.
			if (target == typeof(BSTDerivedCreator<VoiceSpellFireHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// Asking for a type not checked above gives IntPtr.Zero, so a zero result means the
			// object does not implement that interface here.
			return IntPtr.Zero;
		}
	}

	#endregion
}
