/*
 * Exposes a native object as hkpSimpleConstraintInfo, pairing a type-info lookup with a cast that
 * offers only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35fb_hkpSimpleConstraintInfo : MemoryObject, hkpSimpleConstraintInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13819u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpSimpleConstraintInfo&gt;() returns Address unchanged;
		/// Cast&lt;hkpSimpleConstraintInfo.BodyInfo&gt;() returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintInfo))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
