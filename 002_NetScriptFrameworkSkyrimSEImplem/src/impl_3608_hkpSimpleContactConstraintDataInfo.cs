/*
 * Wraps a native object as hkpSimpleContactConstraintDataInfo, supplying its type info and casting
 * its address to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3608_hkpSimpleContactConstraintDataInfo : MemoryObject, hkpSimpleContactConstraintDataInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13832u);
			}
		}

		/// <summary>
		/// The comparison is on the exact Type, so the nested DefaultStruct or MustEndWithSemiColon
		/// types get IntPtr.Zero here rather than Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintDataInfo))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
