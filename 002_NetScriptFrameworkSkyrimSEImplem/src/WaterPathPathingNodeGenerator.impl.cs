/*
 * Wraps a game object that exposes no fields. Cast<T> accepts only this type and
 * IPathingNodeGenerator, both at offset zero, and returns IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21fd_WaterPathPathingNodeGenerator : VirtualObject, WaterPathPathingNodeGenerator
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21FD);
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(WaterPathPathingNodeGenerator))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IPathingNodeGenerator))
			{
				memberOffset = 0;
			}
			// A matched type returns Address unchanged, since both offsets are zero.
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
	}
}
