/*
 * Presents the object at Address as hkpConstraintQueryIn.MustEndWithSemiColon, with type info
 * fetched under 12797.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31fd_hkpConstraintQueryIn__MustEndWithSemiColon : MemoryObject, hkpConstraintQueryIn.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12797); }
		}

		/// <summary>
		/// Cast&lt;T&gt; matches only hkpConstraintQueryIn.MustEndWithSemiColon, returning Address
		/// plus zero, and returns IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintQueryIn.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
