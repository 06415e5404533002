/*
 * Wraps a game object address as hkPrintfStreamWriter and its three base interfaces, all laid out
 * from the same start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3562_hkPrintfStreamWriter : VirtualObject, hkPrintfStreamWriter, hkStreamWriter, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13666u);
			}
		}
		/// <summary>
		/// Each listed type sets offset to 0, so a successful cast returns Address unchanged; for
		/// example, casting to hkStreamWriter yields the same pointer, while an unlisted type
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkPrintfStreamWriter))
			{
				offset = 0;
			}
			if (requested == typeof(hkStreamWriter))
			{
				offset = 0;
			}
			if (requested == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (requested == typeof(hkBaseObject))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
