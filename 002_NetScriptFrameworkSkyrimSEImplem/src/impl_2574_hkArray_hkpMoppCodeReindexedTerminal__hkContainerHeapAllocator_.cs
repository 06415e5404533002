/*
 * Maps an hkArray of hkpMoppCodeReindexedTerminal using hkContainerHeapAllocator to the type
 * records for id 9588.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2574_hkArray_hkpMoppCodeReindexedTerminal__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpMoppCodeReindexedTerminal, hkContainerHeapAllocator>, hkArrayBase<hkpMoppCodeReindexedTerminal>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9588); } }
		/// <summary>
		/// The hkArray and hkArrayBase views share offset 0, so
		/// Cast&lt;hkArrayBase&lt;hkpMoppCodeReindexedTerminal&gt;&gt;() returns Address. Unmatched
		/// types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpMoppCodeReindexedTerminal, hkContainerHeapAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpMoppCodeReindexedTerminal>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
