/*
 * Presents a native fly-orbit pathing request through the five interfaces it is declared with.
 * Cast<T> returns Address itself for the four request interfaces and Address plus 8 for
 * BSIntrusiveRefCounted. Any other T gets IntPtr.Zero.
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
	internal sealed class impl_05cd_PathingRequestFlyOrbit : VirtualObject, PathingRequestFlyOrbit, PathingRequestFly, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted
	{
		/// <summary>
		/// Uses fixed index 1485, the next one after the previous creator's 1484. No other class
		/// shown here uses it.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1485);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseOffset = null;
			if (t == (typeof(PathingRequestFlyOrbit))) { baseOffset = 0; }
			if (t == (typeof(PathingRequestFly))) { baseOffset = 0; }
			if (t == (typeof(PathingRequest))) { baseOffset = 0; }
			if (t == (typeof(BSPathingRequest))) { baseOffset = 0; }
			// The reference-count part begins 8 bytes into the object, so with Address at 0x3000
			// this cast yields 0x3008.
			if (t == (typeof(BSIntrusiveRefCounted))) { baseOffset = 8; }
			if (baseOffset != null)
			{
				return IntPtr.Add(Address, (int)baseOffset);
			}
			return IntPtr.Zero;
		}
	}
}
