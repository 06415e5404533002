using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobUtil::CharacterJobBatch::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3145_hkpCharacterProxyJobUtil__CharacterJobBatch__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyJobUtil.CharacterJobBatch.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This doubly nested wrapper has a distinct fixed identifier for its type
				// information lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12613);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The full nested path must match exactly. Neither enclosing type is accepted by this
			// wrapper.
			if (ot == typeof(hkpCharacterProxyJobUtil.CharacterJobBatch.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// A zero pointer marks an unsupported cast, and callers must check for it.
			return IntPtr.Zero;
		}
	}
}
