/*
 * Lets one game object be seen as the auto-registering factory for
 * MovementHandlerAgentDirectionPassThrough and as the two creator types it implements. Its type
 * data is fetched from the framework's game info by a fixed id. Cast converts a requested
 * framework type into an address within the object: the factory view sits at the object's own
 * address and both creator views sit 8 bytes later.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// MovementHandlerAgentDirectionPassThrough::CombatObject::`vftable'{for `AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentDirectionPassThrough, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg<32>>>'}
	internal sealed class impl_426f_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentDirectionPassThrough__CombatObject___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Looked up from the framework's game info on each read by id 17007; the class holds
			// no state of its own.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17007u); }
		}
		/// <summary>
		/// Matching is by exact type, so an unlisted T, even a base of a listed one, gets
		/// IntPtr.Zero back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? rtti = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>)) rtti = 0;
			// With Address at 0x2000, a request for either creator type returns 0x2008, and a
			// request for the factory type returns 0x2000.
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (type == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) rtti = 8;
			if (rtti.HasValue) { return (IntPtr)Address + rtti.Value; }
			return IntPtr.Zero;
		}
	}
}
