using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaDeltaCompressedAnimation.CompressionParams>.MustEndWithSemiColon
	internal sealed class impl_2865_hkArrayBase_hkaDeltaCompressedAnimation__CompressionParams___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaDeltaCompressedAnimation.CompressionParams>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10341);
			}
		}

		/// <summary>
		/// Only an exact match on this binding's own interface type yields an address. Any other
		/// type, including related array types, falls through with offset still null.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaDeltaCompressedAnimation.CompressionParams>.MustEndWithSemiColon))
			{
				// Offset zero means the interface starts at the object's own address, so a match
				// returns Address unchanged.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address signals that T is not a type this object can be viewed as.
			return IntPtr.Zero;
		}
	}
}
