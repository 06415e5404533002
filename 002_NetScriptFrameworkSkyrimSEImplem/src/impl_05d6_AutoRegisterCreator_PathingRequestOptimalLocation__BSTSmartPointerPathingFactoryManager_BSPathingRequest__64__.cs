/*
 * Lets managed code see a native creator object at Address as four interfaces by computing each
 * one's address within the object. TypeInfos returns the game type data for a fixed index. Cast<T>
 * maps the two AutoRegister interfaces to offset 0 and
 * BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject> and IBSTCreator<CombatObject> to
 * offset 8. Any other type yields IntPtr.Zero.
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
	internal sealed class impl_05d6_AutoRegisterCreator_PathingRequestOptimalLocation__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestOptimalLocation, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Fixed index 1494 ties this class to its game type data. Each read queries GameInfo
		/// again.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1494);
		/// <summary>
		/// Returns the address of the part of the object matching T. Callers must treat IntPtr.Zero
		/// as an unsupported type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseOffset = null;
			if (t == (typeof(AutoRegisterCreator<PathingRequestOptimalLocation, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			if (t == (typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			// Example: Address 0xC000 cast to this creator view returns 0xC008.
			if (t == (typeof(BSTDerivedCreator<PathingRequestOptimalLocation, CombatObject>))) { baseOffset = 8; }
			if (t == (typeof(IBSTCreator<CombatObject>))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
