/*
 * Binds the hkpWorldObject.DefaultStruct interface to a MemoryObject, with TypeInfos fetched from
 * the shared GameInfo lookup by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3789_hkpWorldObject__DefaultStruct :
		MemoryObject,
		hkpWorldObject.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14217u);

		/// <summary>
		/// The struct type alone maps to offset 0, so Cast returns Address for it and IntPtr.Zero
		/// otherwise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldObject.DefaultStruct))
			{
				num = 0;
			}

			if (num != null)
			{
				return Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}
}
