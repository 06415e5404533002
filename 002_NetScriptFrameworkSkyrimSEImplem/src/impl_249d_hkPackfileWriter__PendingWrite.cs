/*
 * Binds a native memory address to the hkPackfileWriter.PendingWrite interface. Its type info
 * comes from a fixed id, and casts are resolved by exact type comparison.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_249d_hkPackfileWriter__PendingWrite : MemoryObject, hkPackfileWriter.PendingWrite
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9373);
			}
		}
		
		/// <summary>
		/// Only T equal to hkPackfileWriter.PendingWrite yields Address plus offset 0. Any other T
		/// returns IntPtr.Zero instead of throwing, so callers must check for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkPackfileWriter.PendingWrite))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
