/*
 * Presents the object at Address as hkpConstraintRepairedEvent, with type info fetched under
 * 12801.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3201_hkpConstraintRepairedEvent : MemoryObject, hkpConstraintRepairedEvent
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12801); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpConstraintRepairedEvent, at offset zero, and returns
		/// IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintRepairedEvent))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
