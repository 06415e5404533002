/*
 * Lets managed code treat a native creator object at Address as any of four interfaces by handing
 * back the address where each interface's part begins. TypeInfos fetches the game type data for a
 * fixed index. Cast<T> supplies the offsets: 0 for the AutoRegisterCreator and AutoRegisterFactory
 * views, and 8 for BSTDerivedCreator and IBSTCreator<CombatObject>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
// using FORM = NetScriptFramework.SkyrimSE.Name;
// using CALL = NetScriptFramework.SkyrimSE.ObScript;
// using EFFECT = NetScriptFramework.SkyrimSE.Effect;
// using FUNC = NetScriptFramework.SkyrimSE.Function;
using SCRIPT = NetScriptFramework.SkyrimSE.Script;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/** <summary>Auto generated</summary> */
	internal sealed class impl_05ce_AutoRegisterCreator_PathingRequestFlyOrbit__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestFlyOrbit, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyOrbit, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestFlyOrbit, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Fixed index passed to GameInfo.GetTypeInstanceInfos on every read. Nothing is cached in
		/// this class.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1486);
		/// <summary>
		/// Adds the offset chosen for T to Address. A type outside the four listed gives
		/// IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null means no match yet. Only one comparison can succeed, because each compares T to
			// a different type.
			int? baseOffset = null;
			if (t == (typeof(AutoRegisterCreator<PathingRequestFlyOrbit, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			if (t == (typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyOrbit, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			// Example: Address 0x4000 cast to BSTDerivedCreator<PathingRequestFlyOrbit,
			// CombatObject> gives 0x4008. IBSTCreator<CombatObject> gives the same value on the
			// next line.
			if (t == (typeof(BSTDerivedCreator<PathingRequestFlyOrbit, CombatObject>))) { baseOffset = 8; }
			if (t == (typeof(IBSTCreator<CombatObject>))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
