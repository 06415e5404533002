/*
 * Presents the object at Address as hkpConstraintQueryOut.MustEndWithSemiColon, with type info
 * fetched under 12799.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ff_hkpConstraintQueryOut__MustEndWithSemiColon : MemoryObject, hkpConstraintQueryOut.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12799); }
		}

		/// <summary>
		/// Cast&lt;T&gt; matches only hkpConstraintQueryOut.MustEndWithSemiColon, returning Address
		/// plus zero, and returns IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintQueryOut.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
