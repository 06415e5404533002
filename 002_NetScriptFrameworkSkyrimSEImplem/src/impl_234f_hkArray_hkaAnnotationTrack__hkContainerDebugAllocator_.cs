/*
 * Wraps an in-memory array of hkaAnnotationTrack entries as hkArray with
 * hkContainerDebugAllocator. GameInfo supplies the type infos by a fixed id, and Cast resolves
 * supported interface views to addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_234f_hkArray_hkaAnnotationTrack__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaAnnotationTrack, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9039);
			}
		}

		/// <summary>
		/// Only two target types are recognised, and both sit at offset 0. Any other T returns
		/// IntPtr.Zero, which callers must treat as "not castable".
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnnotationTrack, hkContainerDebugAllocator>))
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
