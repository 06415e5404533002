/*
 * Presents a native rotate pathing request through four interfaces. PathingRequestRotate,
 * PathingRequest and BSPathingRequest all map to Address, and BSIntrusiveRefCounted maps to
 * Address plus 8. Cast<T> returns IntPtr.Zero for any other T.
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
	internal sealed class impl_05d7_PathingRequestRotate : VirtualObject, PathingRequestRotate, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted
	{
		/// <summary>
		/// Fixed index 1495 selects this type's data from GameInfo on every read.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1495);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Stays null for an unlisted T, which leads to the IntPtr.Zero return.
			int? baseOffset = null;
			if (t == (typeof(PathingRequestRotate))) { baseOffset = 0; }
			if (t == (typeof(PathingRequest))) { baseOffset = 0; }
			if (t == (typeof(BSPathingRequest))) { baseOffset = 0; }
			// Example: Address 0xD000 becomes 0xD008 here.
			if (t == (typeof(BSIntrusiveRefCounted))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
