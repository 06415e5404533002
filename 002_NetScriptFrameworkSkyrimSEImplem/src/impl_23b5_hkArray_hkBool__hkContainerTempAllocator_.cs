/*
 * Describes a game hkArray of hkBool values that uses the temp container allocator. It reports the
 * array's type records and lets Cast return its address under this array type or as hkArrayBase of
 * hkBool.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{Bool, Sk_hkContainerTempAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23b5_hkArray_hkBool__hkContainerTempAllocator_ : MemoryObject, hkArray<hkBool, hkContainerTempAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9141u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			// num stays null unless one of the two listed types matches, and null leads to
			// IntPtr.Zero.
			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkBool, hkContainerTempAllocator>))
				num = 0;
			
			// hkArrayBase shares the array's start address, so the offset is 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBool>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
