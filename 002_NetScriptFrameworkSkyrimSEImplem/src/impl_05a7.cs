/*
 * Locates creator and factory views of the native object at base.Address: TypeInfos fetches type
 * records registered under this class's fixed id, and Cast<T> adds 0 or 8 to Address by requested
 * type, returning IntPtr.Zero for any type it does not test.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a7_AutoRegisterCreator_MovementTweenerAgentNodeFollower__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementTweenerAgentNodeFollower, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1447U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Only an exact Type match sets this; the four compared types differ, so at most one
			// branch fires.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementTweenerAgentNodeFollower, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// For Address 1000, this and IBSTCreator<CombatObject> give 1008.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>))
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
			// Types the class implements but does not test, such as IVirtualObject, end here too.
			return IntPtr.Zero;
		}
	}
}
