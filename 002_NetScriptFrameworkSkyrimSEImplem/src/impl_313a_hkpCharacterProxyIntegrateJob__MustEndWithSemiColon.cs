using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyIntegrateJob::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_313a_hkpCharacterProxyIntegrateJob__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyIntegrateJob.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed identifier for this nested wrapper. Changing it changes which type
				// information scripts see.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12602);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Exact match on the nested interface only. The outer job interfaces are not accepted
			// by this wrapper.
			if (ot == typeof(hkpCharacterProxyIntegrateJob.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported casts yield IntPtr.Zero, which callers must check before use.
			return IntPtr.Zero;
		}
	}
}
