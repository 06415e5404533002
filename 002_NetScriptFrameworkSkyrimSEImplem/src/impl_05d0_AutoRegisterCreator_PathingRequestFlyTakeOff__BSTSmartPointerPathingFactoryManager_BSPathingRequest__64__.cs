/*
 * Maps a native creator object at Address onto four interfaces so callers get the right part of
 * it. TypeInfos returns the game type data for a fixed index. Cast<T> works out the part's
 * address: Address itself for the two AutoRegister interfaces, and Address plus 8 for the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views.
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
	internal sealed class impl_05d0_AutoRegisterCreator_PathingRequestFlyTakeOff__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestFlyTakeOff, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Looks up type data by fixed index 1488 through the framework's GameInfo on every access.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1488);
		/// <summary>
		/// Returns a pointer to the part of the object that matches T, or IntPtr.Zero when T is not
		/// one of the four declared interfaces.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Left null when no listed type matches, which sends control to the IntPtr.Zero
			// return.
			int? baseOffset = null;
			if (t == (typeof(AutoRegisterCreator<PathingRequestFlyTakeOff, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			if (t == (typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			// Example: with Address at 0x6000, asking for
			// BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject> returns 0x6008.
			if (t == (typeof(BSTDerivedCreator<PathingRequestFlyTakeOff, CombatObject>))) { baseOffset = 8; }
			if (t == (typeof(IBSTCreator<CombatObject>))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
