/*
 * Lets one game object act as the auto-registering factory for MovementHandlerAgentPlayerControls
 * and as the two creator types it implements. Type data comes from the framework's game info by a
 * fixed id. Cast answers a requested framework type with an address inside the object: offset 0
 * for the factory view and offset 8 for both creator views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentPlayerControls::CombatObject::`vftable'{for `AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentPlayerControls, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg<32>>>'}
	internal sealed class impl_4273_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentPlayerControls__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Read from the framework's game info on each access by id 17011; the class stores
			// nothing itself.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17011u); }
		}
		/// <summary>
		/// Matching is by exact type, so any T not listed, including a base of a listed type,
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>)) rtti = 0;
			// With Address at 0x4000, either creator type returns 0x4008, while the factory type
			// returns 0x4000.
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
