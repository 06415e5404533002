/*
 * Exposes a native object as five managed interfaces arranged in two layers. TypeInfos looks up
 * its type records by a fixed index. Cast offsets Address per interface: 0 for the three
 * registration interfaces and 0x8 for the two creator interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0976_AutoRegisterMovementAgentCreator_MovementAgentActorState_ : VirtualObject,
		AutoRegisterMovementAgentCreator<MovementAgentActorState>,
		AutoRegisterCreator<MovementAgentActorState, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		BSTDerivedCreator<MovementAgentActorState, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2422);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// Registration layers share the object's base, so these three casts return Address as
			// is.
			if (target == typeof(AutoRegisterMovementAgentCreator<MovementAgentActorState>))
				offset = 0;
			if (target == typeof(AutoRegisterCreator<MovementAgentActorState, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			// The creator layer is embedded at 0x8, so for an Address of 0x7000 this cast and the
			// next return 0x7008.
			if (target == typeof(BSTDerivedCreator<MovementAgentActorState, CombatObject>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// When no check matches, offset stays null and IntPtr.Zero is returned instead of
			// throwing an exception.
			return IntPtr.Zero;
		}
	}

	#endregion
}
