using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a SizeInfo record belonging to hkTempDetectAllocator; the only view it supports begins
	/// at Address.
	/// </summary>
	internal sealed class impl_2ee4_hkTempDetectAllocator__SizeInfo : MemoryObject, hkTempDetectAllocator.SizeInfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12004u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkTempDetectAllocator.SizeInfo))
			{
				num = 0;
			}
			// Unmatched types leave the offset null, and the method then returns IntPtr.Zero
			// rather than throwing an exception.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
