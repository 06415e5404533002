/*
 * Presents one game object through three framework types: the auto-registering factory for
 * MovementHandlerAgentDirectControl and the two creator types it also implements. Type data comes
 * from the framework's game info by a fixed id. Cast turns a requested type into an address
 * relative to the object, with the factory view at the object's own address and both creator views
 * further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentDirectControl::CombatObject::`vftable'{for `AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectControl, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg<32>>>'}
	internal sealed class impl_426d_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentDirectControl__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Read from the framework's game info on every access, keyed by the fixed id 17005; this
		/// class stores nothing.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17005u); }
		}
		/// <summary>
		/// Compares T against exact types only, so any other T, including this class or its base,
		/// yields IntPtr.Zero, and callers must test for that.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>)) rtti = 0;
			// Both creator types share the view 8 bytes in: with Address at 0x1000, Cast of either
			// returns 0x1008, while the factory type returns 0x1000 itself.
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
