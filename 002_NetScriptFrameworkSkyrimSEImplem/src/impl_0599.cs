/*
 * Gives callers the address of each interface view of the native object at base.Address: TypeInfos
 * fetches the type records for this class's fixed id, and Cast<T> adds the requested interface's
 * byte offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0599_AutoRegisterCreator_MovementPlannerAgentWarp__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementPlannerAgentWarp, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1433U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null until typeof(T) matches one of the four distinct listed types, so at most one
			// of the separate tests sets it.
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterCreator<MovementPlannerAgentWarp, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
			{
				num = new int?(0);
			}
			// With Address 1000, this type and the next give 1008; the two above give 1000.
			if (typeFromHandle == typeof(BSTDerivedCreator<MovementPlannerAgentWarp, CombatObject>))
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
			// A type the class implements but does not list, such as IMemoryObject, also ends here
			// with IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
