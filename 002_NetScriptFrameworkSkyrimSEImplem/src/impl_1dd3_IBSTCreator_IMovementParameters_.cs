/*
 * Binds a native object at Address to IBSTCreator<IMovementParameters>, fetching type infos for id
 * 7635 and resolving one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd3_IBSTCreator_IMovementParameters_ : VirtualObject, IBSTCreator<IMovementParameters>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7635u);
			}
		}

		/// <summary>
		/// Only the exact IBSTCreator&lt;IMovementParameters&gt; yields Address; unrelated or
		/// differently parameterized types yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IMovementParameters>))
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
