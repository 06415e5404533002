/*
 * Presents the object at Address as hkpConstraintRepairedEvent.MustEndWithSemiColon, with type
 * info fetched under 12802.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3202_hkpConstraintRepairedEvent__MustEndWithSemiColon : MemoryObject, hkpConstraintRepairedEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12802); }
		}

		/// <summary>
		/// Cast&lt;T&gt; matches only the nested MustEndWithSemiColon type, returning Address plus
		/// zero, and returns IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintRepairedEvent.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
