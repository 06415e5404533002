/*
 * Gives managed code five typed views of one native object: three registration interfaces sharing
 * its base address and two creator interfaces sharing the address 8 bytes past it. TypeInfos
 * retrieves the object's type records by a fixed index. Cast chooses the offset for the requested
 * interface and adds it to Address. Types it does not list produce IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class instances

	internal sealed class impl_097a_AutoRegisterMovementAgentCreator_MovementHandlerAgentAngleController_ : VirtualObject,
		AutoRegisterMovementAgentCreator<MovementHandlerAgentAngleController>,
		AutoRegisterCreator<MovementHandlerAgentAngleController, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>,
		BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2426);
			}
		}

		public override IntPtr Cast<T>()
		{
			var target = typeof(T);
			int? offset = null;
			// This check and the next two map to offset 0, because those interfaces start at the
			// object itself.
			if (target == typeof(AutoRegisterMovementAgentCreator<MovementHandlerAgentAngleController>))
				offset = 0;
			if (target == typeof(AutoRegisterCreator<MovementHandlerAgentAngleController, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			if (target == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				offset = 0;
			// With Address 0xB000, this cast and the following one return 0xB008, the start of the
			// embedded creator part.
			if (target == typeof(BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>))
				offset = 0x8;
			if (target == typeof(IBSTCreator<CombatObject>))
				offset = 0x8;

			if (offset != null)
				return this.Address + offset.Value;

			// A type that passes none of the five checks gets IntPtr.Zero rather than an
			// exception, so a zero result marks a failed cast.
			return IntPtr.Zero;
		}
	}

	#endregion
}
