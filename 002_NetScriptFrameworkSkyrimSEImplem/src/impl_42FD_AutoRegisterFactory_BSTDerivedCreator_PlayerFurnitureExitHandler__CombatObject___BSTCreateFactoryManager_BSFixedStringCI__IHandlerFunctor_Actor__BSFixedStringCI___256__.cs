/*
 * Presents a factory object with a creator embedded 8 bytes in. TypeInfos returns metadata for id
 * 17149, and Cast<T> computes the pointer to a requested view as Address plus its offset.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42fd_AutoRegisterFactory_BSTDerivedCreator_PlayerFurnitureExitHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17149u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			// The outer factory view begins at the object's start, which gives offset 0.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>))
			{
				// Creator views follow the first 8 bytes, so Address 0x6000 returns 0x6008.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return this.Address + num.GetValueOrDefault();
			}
			// No listed view matched, so the null pointer is returned.
			return global::System.IntPtr.Zero;
		}
	}
}
