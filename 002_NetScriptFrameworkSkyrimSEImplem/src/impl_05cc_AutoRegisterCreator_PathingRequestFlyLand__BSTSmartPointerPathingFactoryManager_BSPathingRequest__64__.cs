/*
 * Gives managed code a view of a native creator object, found at Address, through the four
 * interfaces it is declared with. TypeInfos looks up the game type data for this class's fixed
 * index. Cast<T> maps a requested interface to where that part of the object starts. Both
 * AutoRegister interfaces start at the object's own address, and the two creator interfaces start
 * 8 bytes in.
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
	internal sealed class impl_05cc_AutoRegisterCreator_PathingRequestFlyLand__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<PathingRequestFlyLand, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyLand, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestFlyLand, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Each read calls GameInfo.GetTypeInstanceInfos with this class's fixed index. Changing
		/// the index would tie the class to another type's data.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1484);
		/// <summary>
		/// Returns Address plus the offset for T. If T is not one of the four listed interfaces, it
		/// returns IntPtr.Zero, so callers must check for zero before using the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Stays null unless one of the comparisons below matches. They are plain ifs, but the
			// listed types are all different, so at most one of them sets it.
			int? baseOffset = null;
			if (t == (typeof(AutoRegisterCreator<PathingRequestFlyLand, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			if (t == (typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlyLand, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))) { baseOffset = 0; }
			// Example: with Address at 0x2000, a cast to BSTDerivedCreator<PathingRequestFlyLand,
			// CombatObject> returns 0x2008.
			if (t == (typeof(BSTDerivedCreator<PathingRequestFlyLand, CombatObject>))) { baseOffset = 8; }
			if (t == (typeof(IBSTCreator<CombatObject>))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
