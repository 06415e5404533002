/*
 * Presents one game object as the creator for MovementHandlerAgentPlayerControlsActionTrigger and
 * as the creator interface, with type data looked up by a fixed id and Cast returning each
 * supported type's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentPlayerControlsActionTrigger::CombatObject::`vftable'{for `BSTDerivedCreator<MovementHandlerAgentPlayerControlsActionTrigger, CombatObject>'}
	internal sealed class impl_4274_BSTDerivedCreator_MovementHandlerAgentPlayerControlsActionTrigger__CombatObject_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Resolved through the framework's game info on every read under id 17012; no copy is
			// kept.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17012u); }
		}
		/// <summary>
		/// Both listed types sit at offset 0, so a match returns Address as it is; every other T
		/// returns IntPtr.Zero, which the caller must test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
