/*
 * Wraps a native object that combines a registration part at offset 0 and a creator part at offset
 * 8, and turns managed interface requests into those addresses. TypeInfos supplies this class's
 * records from GameInfo under id 821. Cast<T> adds the matching offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The two AutoRegister interfaces share the object's start, and the two creator interfaces
	/// share the sub-object 8 bytes in.
	/// </summary>
	internal sealed class impl_0335_AutoRegisterCreator_ActionActivateDoneHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<ActionActivateDoneHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(821);
			}
		}

		/// <summary>
		/// Makes four exact type tests. IBSTCreator&lt;CombatObject&gt; and
		/// BSTDerivedCreator&lt;ActionActivateDoneHandler, CombatObject&gt; give the same result;
		/// for example, Address 0x9000 yields 0x9008 for either.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if(type == typeof(AutoRegisterCreator<ActionActivateDoneHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			else if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				offset = 0;
			else if(type == typeof(BSTDerivedCreator<ActionActivateDoneHandler, CombatObject>))
				offset = 8;
			else if(type == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if(offset != null)
				return Address + offset.GetValueOrDefault();

			// Returned for any type outside the four listed, including the framework interfaces
			// IVirtualObject and IMemoryObject.
			return IntPtr.Zero;
		}
	}
}
