/*
 * Maps an hkArray of hkpListShape.ChildInfo using hkContainerTempAllocator to the type records for
 * id 9577.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2569_hkArray_hkpListShape__ChildInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpListShape.ChildInfo, hkContainerTempAllocator>, hkArrayBase<hkpListShape.ChildInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9577); } }
		/// <summary>
		/// Both interface checks assign 0, so their order does not matter and a match returns
		/// Address. Other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpListShape.ChildInfo, hkContainerTempAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpListShape.ChildInfo>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
