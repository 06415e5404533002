using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxy.
	/// </summary>
	internal sealed class impl_3134_hkpCharacterProxy__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxy.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Looked up on every read with a fixed identifier. Each wrapper class passes its own
			// number, so copying this class means changing the number as well.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12596);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Compares the exact requested type. Interfaces not listed here, including base types
			// of the listed one, fall through to IntPtr.Zero.
			Type ot = typeof(T);

			int? offset = null;
			if (ot == typeof(hkpCharacterProxy.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// A zero pointer tells the caller the cast is unsupported. No exception is thrown.
			return IntPtr.Zero;
		}
	}
}
