/*
 * Exposes an in-memory hkaAnnotationTrack.Annotation array as hkArray with
 * hkContainerTempAllocator. Type instance infos come from GameInfo by a fixed id, and Cast
 * resolves supported interface types to addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2354_hkArray_hkaAnnotationTrack__Annotation__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaAnnotationTrack.Annotation, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9044);
			}
		}

		/// <summary>
		/// For example, with Address 0xC000 and T = hkArrayBase of Annotation, the result is
		/// 0xC000. A non-matching T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnnotationTrack.Annotation, hkContainerTempAllocator>))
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
