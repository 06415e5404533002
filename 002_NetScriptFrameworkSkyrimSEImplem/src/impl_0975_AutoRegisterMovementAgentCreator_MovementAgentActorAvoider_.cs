/*
 * Gives managed access to one native object through five interface views: three registration
 * layers at its start and two creator layers behind them. TypeInfos fetches the object's type
 * records by a fixed index. Cast converts Address into the pointer for the requested view and
 * returns IntPtr.Zero when the type is unknown.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0975_AutoRegisterMovementAgentCreator_MovementAgentActorAvoider_ : VirtualObject,
		AutoRegisterMovementAgentCreator<MovementAgentActorAvoider>,
		AutoRegisterCreator<MovementAgentActorAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2421);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// The three registration views all share offset 0, so each of them returns Address
			// unchanged.
			if (target == typeof(AutoRegisterMovementAgentCreator<MovementAgentActorAvoider>))
				offset = 0;
			if (target == typeof(AutoRegisterCreator<MovementAgentActorAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			// The creator views sit 8 bytes in, so for an Address of 0x2000 these two casts return
			// 0x2008.
			if (target == typeof(BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// Separate ifs cannot clash because each typeof test names a different type, so at
			// most one of them sets offset.
			return IntPtr.Zero;
		}
	}

	#endregion
}
