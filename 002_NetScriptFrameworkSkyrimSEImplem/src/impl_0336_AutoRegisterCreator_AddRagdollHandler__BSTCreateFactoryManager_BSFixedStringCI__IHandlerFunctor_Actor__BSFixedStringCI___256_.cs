/*
 * Presents a native object as a registration view at its start and a creator view 8 bytes further
 * on. GameInfo provides the type records under id 822. Cast<T> picks the offset by comparing T
 * against each base type in turn.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Its layout matches the ActionActivateDoneHandler class above. Only the handler type argument
	/// differs, so a base of that other class does not match here.
	/// </summary>
	internal sealed class impl_0336_AutoRegisterCreator_AddRagdollHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AddRagdollHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<AddRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<AddRagdollHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(822);
			}
		}

		/// <summary>
		/// Offset 0 covers the AutoRegisterCreator and AutoRegisterFactory views, and offset 8
		/// covers both creator views. For example, Address 0x4000 cast to
		/// IBSTCreator&lt;CombatObject&gt; gives 0x4008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if(type == typeof(AutoRegisterCreator<AddRagdollHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			else if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<AddRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			else if(type == typeof(BSTDerivedCreator<AddRagdollHandler, CombatObject>))
				offset = 8;
			else if(type == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			// The offset was set only by a matching branch, so adding it to Address yields that
			// base's address directly.
			if(offset != null)
				return Address + offset.GetValueOrDefault();

			return IntPtr.Zero;
		}
	}
}
