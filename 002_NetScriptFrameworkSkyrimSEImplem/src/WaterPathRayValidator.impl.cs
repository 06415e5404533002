/*
 * Wraps a game object that adds no readable fields. Cast<T> resolves this type and
 * ISmoothingRayValidator to offset zero and returns IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21fe_WaterPathRayValidator : VirtualObject, WaterPathRayValidator
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21FE);
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(WaterPathRayValidator))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(ISmoothingRayValidator))
			{
				memberOffset = 0;
			}
			// Because both accepted offsets are zero, a successful cast always returns Address
			// itself.
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
	}
}
