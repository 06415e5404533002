/*
 * Wraps an in-memory array of hkaAnnotationTrack.Annotation entries as hkArray with
 * hkContainerDebugAllocator. TypeInfos comes from GameInfo under a fixed id, and Cast provides
 * addresses for the supported interface views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2352_hkArray_hkaAnnotationTrack__Annotation__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaAnnotationTrack.Annotation, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9042);
			}
		}

		/// <summary>
		/// The separate if checks both assign offset 0, so a match on either returns the unchanged
		/// Address. Unlisted types fall through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnnotationTrack.Annotation, hkContainerDebugAllocator>))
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
