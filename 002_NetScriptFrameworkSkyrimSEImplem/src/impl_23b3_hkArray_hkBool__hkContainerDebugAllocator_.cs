/*
 * Describes a game hkArray of hkBool values that uses the debug container allocator. It reports
 * the array's type records, and its Cast returns the array's address for this exact type or for
 * hkArrayBase of hkBool.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{Bool, Sk_hkContainerDebugAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23b3_hkArray_hkBool__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkBool, hkContainerDebugAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9139u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkBool, hkContainerDebugAllocator>))
				num = 0;
			
			// The base array view begins at the same address, so its offset is 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBool>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// A T that matches neither type gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
