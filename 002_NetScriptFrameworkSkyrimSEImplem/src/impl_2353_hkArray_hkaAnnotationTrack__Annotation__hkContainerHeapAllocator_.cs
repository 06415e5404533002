/*
 * Presents an in-memory hkaAnnotationTrack.Annotation array as hkArray with
 * hkContainerHeapAllocator. TypeInfos reads a fixed GameInfo entry, and Cast maps a requested
 * interface to an address in the wrapped memory.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2353_hkArray_hkaAnnotationTrack__Annotation__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaAnnotationTrack.Annotation, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9043);
			}
		}

		/// <summary>
		/// Both the hkArray and hkArrayBase views of the annotations start at Address + 0. A
		/// request for any other type returns IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnnotationTrack.Annotation, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaAnnotationTrack.Annotation>))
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
