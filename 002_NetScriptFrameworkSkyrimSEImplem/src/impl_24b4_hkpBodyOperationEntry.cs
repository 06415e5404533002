/*
 * Binds a native memory address to the hkpBodyOperationEntry interface. Its type info comes from a
 * fixed id, and casts are resolved by exact type match.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b4_hkpBodyOperationEntry : MemoryObject, hkpBodyOperationEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9396);
			}
		}
		
		/// <summary>
		/// Only hkpBodyOperationEntry itself resolves, at offset 0, returning Address. Any other T
		/// yields IntPtr.Zero, so callers must check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpBodyOperationEntry))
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
