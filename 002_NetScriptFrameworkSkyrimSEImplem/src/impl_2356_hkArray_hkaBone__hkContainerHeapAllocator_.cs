/*
 * Views an in-memory hkaBone array as hkArray with hkContainerHeapAllocator. TypeInfos is fetched
 * from GameInfo by a fixed id, and Cast yields supported interface addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2356_hkArray_hkaBone__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaBone, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9046);
			}
		}

		/// <summary>
		/// With Address 0xE000, hkArray or hkArrayBase of hkaBone both give 0xE000. Other types
		/// give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaBone, hkContainerHeapAllocator>))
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
