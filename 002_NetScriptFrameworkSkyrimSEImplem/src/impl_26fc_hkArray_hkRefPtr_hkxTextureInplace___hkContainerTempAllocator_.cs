/*
 * Wraps an array in game memory that holds texture references behind the hkArray interface. The
 * object looks up its type records by a fixed id, and a cast to either of its two array views
 * resolves to the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26fc_hkArray_hkRefPtr_hkxTextureInplace___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxTextureInplace>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9980);
			}
		}

		/// <summary>
		/// Both recognised types map to offset 0, so
		/// Cast&lt;hkArrayBase&lt;hkRefPtr&lt;hkxTextureInplace&gt;&gt;&gt;() returns Address
		/// unchanged. Any other T falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRefPtr<hkxTextureInplace>, hkContainerTempAllocator>))
			{
				result = 0x0;
			}

			if (type == typeof(hkArrayBase<hkRefPtr<hkxTextureInplace>>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
