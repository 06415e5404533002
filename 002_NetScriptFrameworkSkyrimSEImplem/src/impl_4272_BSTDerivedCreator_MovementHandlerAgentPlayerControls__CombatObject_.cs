/*
 * Presents one game object as the creator for MovementHandlerAgentPlayerControls and as the
 * creator interface, looking up type data by a fixed id and giving each supported type's address
 * through Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentPlayerControls::CombatObject::`vftable'{for `BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>'}
	internal sealed class impl_4272_BSTDerivedCreator_MovementHandlerAgentPlayerControls__CombatObject_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Requested from the framework's game info on each read by id 17010; no state is held
			// here.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17010u); }
		}
		/// <summary>
		/// Both listed types map to offset 0 and so return Address unchanged; all other T give
		/// IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
