/*
 * Maps an hkArray of hkpMassElement using hkContainerHeapAllocator to the type records for id
 * 9579.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_256b_hkArray_hkpMassElement__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpMassElement, hkContainerHeapAllocator>, hkArrayBase<hkpMassElement>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9579); } }
		/// <summary>
		/// The hkArray and hkArrayBase views of hkpMassElement both sit at offset 0, so either cast
		/// returns Address. An element-type request returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpMassElement, hkContainerHeapAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpMassElement>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
