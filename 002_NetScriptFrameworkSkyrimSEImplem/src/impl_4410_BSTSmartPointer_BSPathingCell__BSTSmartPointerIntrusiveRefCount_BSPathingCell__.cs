using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTSmartPointer&lt;BSPathingCell, BSTSmartPointerIntrusiveRefCount&lt;BSPathingCell&gt;&gt;.
	/// </summary>
	internal sealed class impl_4410_BSTSmartPointer_BSPathingCell__BSTSmartPointerIntrusiveRefCount_BSPathingCell__ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTSmartPointer<global::NetScriptFramework.SkyrimSE.BSPathingCell, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSPathingCell>>
	{
		global::NetScriptFramework.SkyrimSE.BSPathingCell global::NetScriptFramework.SkyrimSE.BSTSmartPointer<global::NetScriptFramework.SkyrimSE.BSPathingCell, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSPathingCell>>.Target
		{
			get
			{
				// The pointer at offset 0 is dereferenced, so Target is a view of the pointed-to
				// cell, not of the smart pointer itself. A null stored pointer is passed on to
				// FromAddress unchanged.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSPathingCell>(global::NetScriptFramework.Memory.ReadPointer(Address, false));
			}
		}
		/// <inheritdoc />
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17424);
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

			// Only the exact smart-pointer type maps, at offset 0. Asking for the refcount policy
			// type or the pointee type returns zero.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSmartPointer<global::NetScriptFramework.SkyrimSE.BSPathingCell, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSPathingCell>>)) baseId = 0;

			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}
	}
}
