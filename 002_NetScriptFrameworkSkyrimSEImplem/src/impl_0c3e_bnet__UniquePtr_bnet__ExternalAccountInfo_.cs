using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.UniquePtr&lt;bnet.ExternalAccountInfo&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.UniquePtr&lt;bnet.ExternalAccountInfo&gt;" />
	internal sealed class impl_0c3e_bnet__UniquePtr_bnet__ExternalAccountInfo_ : MemoryObject, bnet.UniquePtr<bnet.ExternalAccountInfo>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Although this is a MemoryObject wrapper, its type record names a complete object
			// locator; the id must still stay paired with this pointer type.
			get
			{
				// RTTI info: class bnet::UniquePtr<class bnet::ExternalAccountInfo> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C3E);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.UniquePtr<bnet.ExternalAccountInfo>))
				offset = 0x0;

			// Casting to the owned element type is not listed, so it returns IntPtr.Zero; only the
			// pointer type itself maps, at the same address.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
