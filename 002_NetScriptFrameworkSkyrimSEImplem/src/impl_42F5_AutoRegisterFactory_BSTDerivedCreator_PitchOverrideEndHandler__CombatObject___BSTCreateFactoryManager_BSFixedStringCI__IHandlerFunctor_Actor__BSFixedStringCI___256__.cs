/*
 * Presents a factory object that embeds a creator 8 bytes past its start. TypeInfos is keyed by id
 * 17141, and Cast<T> answers a view request with Address plus the matching offset.
 */
using System;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_42f5_AutoRegisterFactory_BSTDerivedCreator_PitchOverrideEndHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17141u);
			}
		}

		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			int? num = null;
			// Asking for the factory type itself returns Address with no shift.
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>))
			{
				// The creator view is shifted by 8, so an object at 0x3000 yields 0x3008 here and
				// for IBSTCreator below.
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
			// IntPtr.Zero signals that the object does not expose T.
			return global::System.IntPtr.Zero;
		}
	}
}
