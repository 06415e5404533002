/*
 * Exposes an in-memory hkaAnnotationTrack array as hkArray with hkContainerTempAllocator.
 * TypeInfos queries GameInfo by a fixed id, and Cast turns supported interface types into
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    
    internal sealed class impl_2351_hkArray_hkaAnnotationTrack__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaAnnotationTrack, hkContainerTempAllocator>
    {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9041);
			}
		}

		/// <summary>
		/// With Address 0xA000, either supported view yields 0xA000, since the offset is 0. Any
		/// other T leaves num null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkaAnnotationTrack, hkContainerTempAllocator>))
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
