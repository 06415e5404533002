/*
 * Memory wrapper for a temp-allocator hkArray of hkpBodyOperationEntry. Cast maps the array
 * interface and hkArrayBase<hkpBodyOperationEntry> to Address, and any other type yields
 * IntPtr.Zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24b7_hkArray_hkpBodyOperationEntry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpBodyOperationEntry, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9399u); }
		}

		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpBodyOperationEntry&gt;&gt;() returns Address,
		/// while Cast&lt;hkpBroadPhaseHandle&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpBodyOperationEntry, hkContainerTempAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBodyOperationEntry>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
