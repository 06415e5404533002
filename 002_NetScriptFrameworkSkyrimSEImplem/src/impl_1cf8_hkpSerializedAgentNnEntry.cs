/*
 * Wraps a game object at Address as hkpSerializedAgentNnEntry, supplying its type infos and the
 * address to use for each interface it can be viewed as.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cf8_hkpSerializedAgentNnEntry : VirtualObject, hkpSerializedAgentNnEntry
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7416);
			}
		}
		/// <summary>
		/// All three listed types begin at the object's start, so Cast returns Address unchanged
		/// for them; any other T gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSerializedAgentNnEntry))
				offset = 0;
			if (t == typeof(hkReferencedObject))
				offset = 0;
			if (t == typeof(hkBaseObject))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
