/*
 * Treats a native creator object at Address as any of four interfaces by returning the address
 * where each one's part begins. TypeInfos reads the game type data for a fixed index. Cast<T>
 * gives offset 0 for AutoRegisterCreator and AutoRegisterFactory, and offset 8 for
 * BSTDerivedCreator<PathingRequestHide, CombatObject> and IBSTCreator<CombatObject>.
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
	internal sealed class impl_05d2_AutoRegisterCreator_PathingRequestHide__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestHide, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingRequestHide, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestHide, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Each read calls GetTypeInstanceInfos with fixed index 1490. The result is not stored
		/// here.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1490);
		/// <summary>
		/// Returns Address plus the matched offset. A T outside the four listed interfaces gives
		/// IntPtr.Zero, which callers must check for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseOffset = null;
			if (t == (typeof(AutoRegisterCreator<PathingRequestHide, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			if (t == (typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestHide, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			// Example: Address 0x8000 cast to this creator view returns 0x8008.
			if (t == (typeof(BSTDerivedCreator<PathingRequestHide, CombatObject>))) { baseOffset = 8; }
			if (t == (typeof(IBSTCreator<CombatObject>))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
