/*
 * Wraps a game object that is both an AutoRegisterFactory and a BSTDerivedCreator for
 * CombatInventoryItemTorch. It resolves each interface the object implements to an address inside
 * it: the factory view starts at the object's own address, and both creator views start 8 bytes
 * later. Type info comes from the fixed id 1988.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Virtual Implementation Class for AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	internal sealed class impl_07c4_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemTorch__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The info list is fetched from GameInfo by id 1988 on every read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1988); }
		}

		#region Cast
		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);

			// This stays null when T matches nothing; the three tests name distinct types, so at
			// most one of them assigns it.
			int? offset = null;

			if (targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				offset = 0;
			// The creator part is 8 bytes in, so an Address of 0x1000 gives 0x1008.
			if (targetType == typeof(BSTDerivedCreator<CombatInventoryItemTorch, CombatObject>))
				offset = 8;
			if (targetType == typeof(IBSTCreator<CombatObject>))
				offset = 8;

			if (offset != null)
				return (IntPtr)Address + offset.Value;
			// An unlisted T yields IntPtr.Zero rather than an exception, so callers must check for
			// zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
