/*
 * Treats a native object at Address as IBSTCreator<BSPathingDoor>. TypeInfos queries id 7628, and
 * Cast<T> resolves that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dcc_IBSTCreator_BSPathingDoor_ : VirtualObject, IBSTCreator<BSPathingDoor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7628u);
			}
		}

		/// <summary>
		/// Offset 0 means the interface pointer equals Address; every unmatched T gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSPathingDoor>))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
