using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTSmartPointerIntrusiveRefCount&lt;BSResource::Stream&gt;.
	/// </summary>
	internal sealed class impl_4413_BSTSmartPointerIntrusiveRefCount_BSResource__Stream_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSResource.Stream>
	{
		/// <inheritdoc />
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is resolved from the game's registry by this fixed id.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17427);
			}
		}

		/// <summary>
		/// Performs a cast to another type given by type parameter. This compares actual type information, it doesn't do a memory cast.
		/// </summary>
		/// <returns>Returns destination type instance address on success, otherwise zero.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? baseId = null;

			// This matches only the exact refcount interface, at offset 0. Any other type gives
			// zero.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSResource.Stream>)) baseId = 0;

			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}
	}
}
