/*
 * Maps an hkArray of hkpLinkedCollidable.CollisionEntry using hkContainerTempAllocator to the type
 * records for id 9573.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2565_hkArray_hkpLinkedCollidable__CollisionEntry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpLinkedCollidable.CollisionEntry, hkContainerTempAllocator>, hkArrayBase<hkpLinkedCollidable.CollisionEntry>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9573); } }
		/// <summary>
		/// The two recognised interface types both set offset 0, so a successful cast returns
		/// Address unchanged. Every other type, including other allocator variants, returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpLinkedCollidable.CollisionEntry, hkContainerTempAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpLinkedCollidable.CollisionEntry>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
