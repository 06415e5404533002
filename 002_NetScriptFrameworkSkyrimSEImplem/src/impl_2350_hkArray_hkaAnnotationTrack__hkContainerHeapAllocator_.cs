/*
 * Views an in-memory hkaAnnotationTrack array as hkArray with hkContainerHeapAllocator. TypeInfos
 * reads a fixed GameInfo id, and Cast gives the address backing a supported interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2350_hkArray_hkaAnnotationTrack__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaAnnotationTrack, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9040);
			}
		}

		/// <summary>
		/// The hkArrayBase element view shares offset 0 with the full hkArray, so both casts return
		/// Address. Unmatched types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnnotationTrack, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaAnnotationTrack>))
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
