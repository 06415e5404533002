/*
 * Maps a native creator object at Address onto four interfaces and returns where each part begins.
 * TypeInfos fetches the game type data for a fixed index on every read. Cast<T> returns Address
 * for the AutoRegisterCreator and AutoRegisterFactory views, Address plus 8 for the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views, and IntPtr.Zero for anything else.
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
	internal sealed class impl_05d4_AutoRegisterCreator_PathingRequestLOS__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestLOS, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingRequestLOS, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestLOS, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Passes fixed index 1492 to GameInfo.GetTypeInstanceInfos.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1492);
		/// <summary>
		/// Picks an offset by comparing T with each declared interface in turn, then adds it to
		/// Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseOffset = null;
			if (t == (typeof(AutoRegisterCreator<PathingRequestLOS, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			if (t == (typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestLOS, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			// Example: with Address at 0xA000, this cast gives 0xA008.
			if (t == (typeof(BSTDerivedCreator<PathingRequestLOS, CombatObject>))) { baseOffset = 8; }
			if (t == (typeof(IBSTCreator<CombatObject>))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
