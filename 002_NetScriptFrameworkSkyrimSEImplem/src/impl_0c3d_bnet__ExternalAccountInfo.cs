/*
 * Wraps a native ExternalAccountInfo object at a memory address. TypeInfos returns its registered
 * type infos, and Cast<T> gives back the unchanged address only for ExternalAccountInfo. Every
 * other request gets IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.ExternalAccountInfo.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.ExternalAccountInfo" />
	internal sealed class impl_0c3d_bnet__ExternalAccountInfo : MemoryObject, bnet.ExternalAccountInfo
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::ExternalAccountInfo
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C3D);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// No other type, related or not, resolves to an address.
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.ExternalAccountInfo))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
