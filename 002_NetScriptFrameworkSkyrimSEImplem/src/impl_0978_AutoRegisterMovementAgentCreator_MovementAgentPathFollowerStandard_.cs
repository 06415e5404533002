/*
 * Presents one native object to managed code as five interfaces: three registration interfaces
 * located at its start and two creator interfaces located 0x8 bytes further in. TypeInfos fetches
 * its type records by a fixed index on every read. Cast resolves the requested interface to a
 * pointer, with IntPtr.Zero standing for an unsupported type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0978_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerStandard_ : VirtualObject,
		AutoRegisterMovementAgentCreator<MovementAgentPathFollowerStandard>,
		AutoRegisterCreator<MovementAgentPathFollowerStandard, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2424);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// The first three checks all set offset 0, so their casts return the object's Address
			// directly.
			if (target == typeof(AutoRegisterMovementAgentCreator<MovementAgentPathFollowerStandard>))
				offset = 0;
			if (target == typeof(AutoRegisterCreator<MovementAgentPathFollowerStandard, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			// These last two checks share offset 0x8, so for an Address of 0x9000 they return
			// 0x9008.
			if (target == typeof(BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// offset remains null when T matches none of the five types, which makes the method
			// return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#endregion
}
