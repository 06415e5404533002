/*
 * Presents an in-memory hkaAnimationControlListener array as hkArray with
 * hkContainerHeapAllocator. Type instance info is fetched from GameInfo by a fixed id, and Cast
 * turns a supported interface type into an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_234d_hkArray_hkaAnimationControlListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaAnimationControlListener, hkContainerHeapAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9037);
			}
		}

		/// <summary>
		/// Both checks always run, and each match writes 0. Because of that, the returned pointer
		/// equals Address for either view and IntPtr.Zero otherwise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnimationControlListener, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkaAnimationControlListener>))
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
