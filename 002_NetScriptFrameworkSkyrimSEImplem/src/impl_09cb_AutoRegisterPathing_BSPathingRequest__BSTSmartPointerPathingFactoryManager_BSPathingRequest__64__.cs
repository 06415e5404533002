/*
 * Wraps a game object at a memory address that is viewed through five interfaces tied to
 * BSPathingRequest and a smart-pointer pathing factory manager. Cast<T> resolves the three
 * AutoRegister views (pathing, creator and factory) to the object's own address. It resolves the
 * two creator views over CombatObject, BSTDerivedCreator and IBSTCreator, to eight bytes further
 * on. Any other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_09cb_AutoRegisterPathing_BSPathingRequest__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterPathing<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterCreator<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<BSPathingRequest, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2507); }
		}

		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterPathing<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>
		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>
		// Cast for: NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.CombatObject>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>
		// Cast for: NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BSPathingRequest, NetScriptFramework.SkyrimSE.CombatObject>
		// Cast for: NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
		public override IntPtr Cast<T>()
		{
			// Each test compares the exact runtime Type, so a generic with different arguments,
			// such as a manager over another request type, matches no branch.
			Type t = typeof(T);
			var offset = (int?)null;
			// The three AutoRegister views share offset zero, so Address 0x2000 is returned
			// unchanged for any of them.
			if (t == typeof(AutoRegisterPathing<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
			if (t == typeof(AutoRegisterCreator<BSPathingRequest, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
			// Both creator views resolve to Address + 8; with Address 0x2000 either cast returns
			// 0x2008.
			if (t == typeof(BSTDerivedCreator<BSPathingRequest, CombatObject>)) offset = 8;
			if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// The tests have no else, but the five types are distinct, so at most one sets offset
			// and none is overwritten.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
