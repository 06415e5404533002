using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaMeshBinding.Mapping>.MustEndWithSemiColon
	internal sealed class impl_286d_hkArrayBase_hkaMeshBinding__Mapping___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaMeshBinding.Mapping>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10349);
			}
		}

		/// <summary>
		/// Requires exact type equality, so only this nested interface matches. All other types
		/// return IntPtr.Zero, which callers must check for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaMeshBinding.Mapping>.MustEndWithSemiColon))
			{
				// The matched view begins at offset zero, so Address is returned as is.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Reached for any unrecognised T.
			return IntPtr.Zero;
		}
	}
}
