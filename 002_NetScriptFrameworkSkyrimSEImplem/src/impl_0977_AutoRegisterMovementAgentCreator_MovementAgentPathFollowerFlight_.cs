/*
 * Wraps a native object that carries three registration interfaces at its base and two creator
 * interfaces 8 bytes after it. TypeInfos returns the object's type records for a fixed index. Cast
 * picks the offset of the requested interface and adds it to Address, or returns IntPtr.Zero when
 * the interface is not one of the five.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0977_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerFlight_ : VirtualObject,
		AutoRegisterMovementAgentCreator<MovementAgentPathFollowerFlight>,
		AutoRegisterCreator<MovementAgentPathFollowerFlight, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2423);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// This cast and the next two need no offset, because their interfaces begin exactly at
			// Address.
			if (target == typeof(AutoRegisterMovementAgentCreator<MovementAgentPathFollowerFlight>))
				offset = 0;
			if (target == typeof(AutoRegisterCreator<MovementAgentPathFollowerFlight, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			// Adding 0x8 reaches the embedded creator part, so for an Address of 0x8000 this cast
			// and the next give 0x8008.
			if (target == typeof(BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// Any other requested type gives IntPtr.Zero, so callers should check for zero before
			// dereferencing the result.
			return IntPtr.Zero;
		}
	}

	#endregion
}
