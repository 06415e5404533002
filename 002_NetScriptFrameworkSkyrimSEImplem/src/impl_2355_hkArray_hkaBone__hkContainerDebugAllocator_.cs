/*
 * Wraps an in-memory hkaBone array as hkArray with hkContainerDebugAllocator. TypeInfos looks up a
 * fixed GameInfo id, and Cast returns addresses for the supported views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2355_hkArray_hkaBone__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaBone, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9045);
			}
		}

		/// <summary>
		/// Both recognised views use offset 0 and so return Address itself. Any other T returns
		/// IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaBone, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaBone>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)(base.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	} 
}
