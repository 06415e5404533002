/*
 * Presents a native take-off pathing request as any of five interfaces. The four request
 * interfaces share the object's start, and BSIntrusiveRefCounted begins 8 bytes in. Cast<T>
 * returns IntPtr.Zero for any other type.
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
	internal sealed class impl_05cf_PathingRequestFlyTakeOff : VirtualObject, PathingRequestFlyTakeOff, PathingRequestFly, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted
	{
		/// <summary>
		/// Reads type data for fixed index 1487 each time. The index is the only thing that tells
		/// this class apart from its neighbours.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1487);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseOffset = null;
			if (t == (typeof(PathingRequestFlyTakeOff))) { baseOffset = 0; }
			if (t == (typeof(PathingRequestFly))) { baseOffset = 0; }
			if (t == (typeof(PathingRequest))) { baseOffset = 0; }
			if (t == (typeof(BSPathingRequest))) { baseOffset = 0; }
			// Offset 8 for the reference-count part: Address 0x5000 becomes 0x5008. Every other
			// match leaves Address unchanged.
			if (t == (typeof(BSIntrusiveRefCounted))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
