/*
 * Binds the memory at Address to hkContactPoint.DefaultStruct, giving its type info list and a
 * pointer-returning cast for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b96_hkContactPoint__DefaultStruct : NetScriptFramework.MemoryObject, hkContactPoint.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11158);
			}
		}
		/// <summary>
		/// A zero offset means the struct view starts at Address; any unlisted T falls through to
		/// IntPtr.Zero, which a caller can test for failure.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPoint.DefaultStruct))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
