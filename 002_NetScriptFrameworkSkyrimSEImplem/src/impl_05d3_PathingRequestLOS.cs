/*
 * Presents a native line-of-sight pathing request through four interfaces. The three request
 * interfaces share Address, and BSIntrusiveRefCounted is at Address plus 8. Cast<T> returns
 * IntPtr.Zero for anything else.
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
	internal sealed class impl_05d3_PathingRequestLOS : VirtualObject, PathingRequestLOS, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted
	{
		/// <summary>
		/// Fixed index 1491 picks the game type data for this class.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1491);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Only one comparison below can match, so the value set is never overwritten.
			int? baseOffset = null;
			if (t == (typeof(PathingRequestLOS))) { baseOffset = 0; }
			if (t == (typeof(PathingRequest))) { baseOffset = 0; }
			if (t == (typeof(BSPathingRequest))) { baseOffset = 0; }
			// Example: Address 0x9000 gives 0x9008 for this view.
			if (t == (typeof(BSIntrusiveRefCounted))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
