/*
 * Wraps an in-memory array of hkaAnimationControl entries as hkArray with
 * hkContainerDebugAllocator. GameInfo supplies the type instance info by a fixed id, and Cast
 * returns an address for a supported view.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2349_hkArray_hkaAnimationControl___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaAnimationControl, hkContainerDebugAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9033);
			}
		}

		/// <summary>
		/// Both matches yield offset 0, so the hkArray and hkArrayBase views alias the same memory.
		/// Any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnimationControl, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaAnimationControl>))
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
