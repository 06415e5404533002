/*
 * Presents one game object as the creator for MovementHandlerAgentStrafing and as the creator
 * interface, with type data fetched by a fixed id and Cast mapping each supported type to its
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentStrafing::CombatObject::`vftable'{for `BSTDerivedCreator<MovementHandlerAgentStrafing, CombatObject>'}
	internal sealed class impl_427c_BSTDerivedCreator_MovementHandlerAgentStrafing__CombatObject_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStrafing, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Looked up in the framework's game info on every read by id 17020; no copy is kept.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17020u); }
		}
		/// <summary>
		/// Both listed types sit at offset 0 and return Address as it is; any other T returns
		/// IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStrafing, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
