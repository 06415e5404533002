/*
 * Maps a native object onto five managed interfaces split into two layers. TypeInfos reads its
 * type records by a fixed index. Cast returns Address for the three registration interfaces and
 * Address plus 0x8 for the two creator interfaces. Any type outside those five gets IntPtr.Zero
 * instead of an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_0979_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerVirtual_ : VirtualObject,
		AutoRegisterMovementAgentCreator<MovementAgentPathFollowerVirtual>,
		AutoRegisterCreator<MovementAgentPathFollowerVirtual, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2425);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// Registration interfaces start at the object's base, so this check and the next two
			// leave Address unchanged.
			if (target == typeof(AutoRegisterMovementAgentCreator<MovementAgentPathFollowerVirtual>))
				offset = 0;
			if (target == typeof(AutoRegisterCreator<MovementAgentPathFollowerVirtual, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			// Creator interfaces lie 8 bytes in, so with Address 0xA000 this cast and the next
			// return 0xA008.
			if (target == typeof(BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// Reached only when T matched none of the checks, this line returns IntPtr.Zero so
			// callers can detect an unsupported interface.
			return IntPtr.Zero;
		}
	}

	#endregion
}
