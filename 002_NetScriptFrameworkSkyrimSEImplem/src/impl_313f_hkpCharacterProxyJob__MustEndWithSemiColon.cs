using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJob::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_313f_hkpCharacterProxyJob__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyJob.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read looks up type information afresh with this class's fixed identifier.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12607);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Exact nested type only. hkpCharacterProxyJob itself is handled by a separate
			// wrapper.
			if (ot == typeof(hkpCharacterProxyJob.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported casts return zero, so callers must test the result before dereferencing
			// it.
			return IntPtr.Zero;
		}
	}
}
