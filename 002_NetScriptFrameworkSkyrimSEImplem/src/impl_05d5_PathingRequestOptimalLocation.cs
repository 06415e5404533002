/*
 * Exposes a native optimal-location pathing request through four interfaces. Cast<T> gives Address
 * for the three request interfaces and Address plus 8 for BSIntrusiveRefCounted. An unlisted type
 * gets IntPtr.Zero.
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
	internal sealed class impl_05d5_PathingRequestOptimalLocation : VirtualObject, PathingRequestOptimalLocation, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted
	{
		/// <summary>
		/// Looks up game type data by fixed index 1493 on each access.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1493);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null signals no match, and the method then returns IntPtr.Zero rather than throwing.
			int? baseOffset = null;
			if (t == (typeof(PathingRequestOptimalLocation))) { baseOffset = 0; }
			if (t == (typeof(PathingRequest))) { baseOffset = 0; }
			if (t == (typeof(BSPathingRequest))) { baseOffset = 0; }
			// Example: Address 0xB000 gives 0xB008 for the reference-count view.
			if (t == (typeof(BSIntrusiveRefCounted))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
