/*
 * Locates creator and factory views inside the native object at base.Address: TypeInfos fetches
 * the type records registered under this class's fixed id, and Cast<T> turns a requested type into
 * Address plus 0 or 8, or IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a1_AutoRegisterCreator_MovementStateTweener__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementStateTweener, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementStateTweener, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1441U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Set only by an exact match against the four distinct types below; still null
			// otherwise.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementStateTweener, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// Address 1000 yields 1008 for this type and for IBSTCreator<CombatObject>.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementStateTweener, CombatObject>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Every other type, including IEquatable<IMemoryObject>, gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
