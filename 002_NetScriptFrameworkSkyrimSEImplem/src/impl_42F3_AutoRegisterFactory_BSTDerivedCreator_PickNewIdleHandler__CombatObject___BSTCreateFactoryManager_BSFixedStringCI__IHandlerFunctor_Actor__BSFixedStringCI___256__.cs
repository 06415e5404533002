/*
 * Presents a factory object that pairs a creator with a manager, with type metadata under id
 * 17139. Cast<T> resolves a requested view to Address plus an offset: 0 for the factory, and 8 for
 * the creator and IBSTCreator views embedded after it.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f3_AutoRegisterFactory_BSTDerivedCreator_PickNewIdleHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17139u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			// The creator and its IBSTCreator base start at the same offset, so both map to 8.
			if (typeFromHandle == typeof(BSTDerivedCreator<PickNewIdleHandler, CombatObject>))
			{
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
			// An unlisted T falls through to IntPtr.Zero rather than throwing.
			return global::System.IntPtr.Zero;
		}
	}
}
