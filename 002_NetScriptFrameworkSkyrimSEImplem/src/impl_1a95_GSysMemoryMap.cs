/*
 * Wraps a native GSysMemoryMap at Address, with type records from GameInfo id 6805.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a95_GSysMemoryMap : VirtualObject, GSysMemoryMap
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6805);
			}
		}
		/// <summary>
		/// Exactly one type is recognised, GSysMemoryMap at offset zero. For example,
		/// Cast&lt;GSysAllocBase&gt;() here returns IntPtr.Zero, not Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GSysMemoryMap)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
