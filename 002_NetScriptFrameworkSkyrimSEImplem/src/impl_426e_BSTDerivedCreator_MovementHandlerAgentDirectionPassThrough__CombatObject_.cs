/*
 * Presents one game object as the creator for MovementHandlerAgentDirectionPassThrough and as the
 * creator interface, with type data looked up by a fixed id and Cast giving each supported type's
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentDirectionPassThrough::CombatObject::`vftable'{for `BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>'}
	internal sealed class impl_426e_BSTDerivedCreator_MovementHandlerAgentDirectionPassThrough__CombatObject_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Resolved by the framework's game info on every read under id 17006; no copy is kept
			// here.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17006u); }
		}
		/// <summary>
		/// Both supported types map to offset 0, so a match returns Address unchanged; any other T
		/// returns IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 0;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
