/*
 * Wraps a native object at Address as IBSTCreator<MovementMessage>, fetching type infos by id 7643
 * and allowing a single cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ddb_IBSTCreator_MovementMessage_ : VirtualObject, IBSTCreator<MovementMessage>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7643u);
			}
		}

		/// <summary>
		/// A match yields Address with offset 0; an unrelated or differently parameterized T yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<MovementMessage>))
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
