/*
 * Maps a native object at Address onto GroundPathRayValidator and ISmoothingRayValidator, which
 * share offset zero, and gets its type records from GameInfo entry 6802.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a92_GroundPathRayValidator : VirtualObject, GroundPathRayValidator, ISmoothingRayValidator
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6802);
			}
		}
		/// <summary>
		/// Both type tests always run, but each gives offset zero, so the result never depends on
		/// their order. An unmatched T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GroundPathRayValidator)) { finalOffset = 0; }
			if (reqT == typeof(ISmoothingRayValidator)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
