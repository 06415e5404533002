/*
 * Exposes one game object as the auto-registering factory for MovementHandlerAgentLargeDeltaIdle
 * and as the two creator types it also implements. Type data is obtained from the framework's game
 * info through a fixed id. Cast maps a requested type to an address inside the object, putting the
 * factory view at the object's own address and the two creator views 8 bytes beyond it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentLargeDeltaIdle::CombatObject::`vftable'{for `AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentLargeDeltaIdle, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg<32>>>'}
	internal sealed class impl_4271_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentLargeDeltaIdle__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Obtained from the framework's game info on each read by id 17009; this class keeps
			// no copy.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17009u); }
		}
		/// <summary>
		/// Only exact matches count, so any unlisted T yields IntPtr.Zero, which callers must treat
		/// as a failed cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>)) rtti = 0;
			// For Address 0x3000 the creator types both come back as 0x3008 and the factory type
			// as 0x3000.
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
