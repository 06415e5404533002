using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTSmartPointer&lt;BSResource::Stream, BSTSmartPointerIntrusiveRefCount&lt;BSResource::Stream&gt;&gt;.
	/// </summary>
	internal sealed class impl_4414_BSTSmartPointer_BSResource__Stream__BSTSmartPointerIntrusiveRefCount_BSResource__Stream__ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTSmartPointer<global::NetScriptFramework.SkyrimSE.BSResource.Stream, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSResource.Stream>>
	{
		global::NetScriptFramework.SkyrimSE.BSResource.Stream global::NetScriptFramework.SkyrimSE.BSTSmartPointer<global::NetScriptFramework.SkyrimSE.BSResource.Stream, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSResource.Stream>>.Target
		{
			get
			{
				// Target dereferences the pointer stored at offset 0 and wraps the stream found
				// there. A stored null goes straight to FromAddress.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSResource.Stream>(global::NetScriptFramework.Memory.ReadPointer(Address, false));
			}
		}
		/// <inheritdoc />
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17428);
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

			// Only this exact smart-pointer type matches, at offset 0. Casting to the stream type
			// itself returns zero, not the target's address.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSmartPointer<global::NetScriptFramework.SkyrimSE.BSResource.Stream, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSResource.Stream>>)) baseId = 0;

			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}
	}
}
