/*
 * Wraps a game object at Address for the BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>
 * interface, adding only type-info lookup and a cast at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_4461_BSTSmartPointerIntrusiveRefCount_BSIntrusiveRefCounted_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17505u);
				return typeInfos;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only that one interface resolves, to Address + 0. Every other requested type returns
			// IntPtr.Zero.
			Type T1 = typeof(T);
			int? value = null;
			if (T1 == typeof(BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>))
				value = 0;
			if (value != null)
				return Address + value.Value;
			return IntPtr.Zero;
		}
	}
}
