using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobUtil::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3148_hkpCharacterProxyJobUtil__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyJobUtil.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed identifier selects this nested wrapper's type information on each
				// read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12616);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only the nested interface matches, and it sits at the object's own address.
			if (ot == typeof(hkpCharacterProxyJobUtil.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other type yields IntPtr.Zero, which callers must treat as a failed cast.
			return IntPtr.Zero;
		}
	}
}
