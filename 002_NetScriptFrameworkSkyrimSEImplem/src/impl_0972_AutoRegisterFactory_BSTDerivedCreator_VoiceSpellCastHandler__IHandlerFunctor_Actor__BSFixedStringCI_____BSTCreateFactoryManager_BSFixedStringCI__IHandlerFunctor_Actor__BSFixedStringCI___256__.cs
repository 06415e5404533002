/*
 * Gives managed access to a native object that combines a registering factory with a creator.
 * TypeInfos fetches its type records by a fixed index. Cast returns Address plus the offset of the
 * requested interface: 0 for the factory and 0x8 for both creator views.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0972_AutoRegisterFactory_BSTDerivedCreator_VoiceSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject,
		AutoRegisterFactory<BSTDerivedCreator<VoiceSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>,
		BSTDerivedCreator<VoiceSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2418);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<VoiceSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			// The creator part is embedded 8 bytes in, so for an Address of 0x5000 this cast
			// returns 0x5008.
			if (target == typeof(BSTDerivedCreator<VoiceSpellCastHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// Unrecognised types yield IntPtr.Zero, and the checks are separate ifs because each
			// typeof test matches a distinct type.
			return IntPtr.Zero;
		}
	}

	#endregion
}
