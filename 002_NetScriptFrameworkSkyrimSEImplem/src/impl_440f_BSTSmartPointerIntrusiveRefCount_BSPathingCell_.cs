using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTSmartPointerIntrusiveRefCount&lt;BSPathingCell&gt;.
	/// </summary>
	internal sealed class impl_440f_BSTSmartPointerIntrusiveRefCount_BSPathingCell_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSPathingCell>
	{
		/// <inheritdoc />
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is looked up by this fixed id for each call.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17423);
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

			// Only the exact interface type is recognised, always at offset 0. Every other type,
			// including the pointee, returns zero.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.BSPathingCell>)) baseId = 0;

			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}
	}
}
