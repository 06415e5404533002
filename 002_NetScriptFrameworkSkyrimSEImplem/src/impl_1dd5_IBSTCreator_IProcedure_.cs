/*
 * Wraps a native object at Address as IBSTCreator<IProcedure>, querying type infos by id 7637 and
 * casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd5_IBSTCreator_IProcedure_ : VirtualObject, IBSTCreator<IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7637u);
			}
		}

		/// <summary>
		/// Exact typeof equality decides the match; any other T, even a related creator type, gets
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IProcedure>))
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
