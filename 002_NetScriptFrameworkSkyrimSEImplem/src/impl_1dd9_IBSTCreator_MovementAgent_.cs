/*
 * Presents a native object at Address as IBSTCreator<MovementAgent>, with type infos under id 7641
 * and one supported cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd9_IBSTCreator_MovementAgent_ : VirtualObject, IBSTCreator<MovementAgent>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7641u);
			}
		}

		/// <summary>
		/// Only the exact closed generic returns Address at offset 0; any other type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<MovementAgent>))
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
