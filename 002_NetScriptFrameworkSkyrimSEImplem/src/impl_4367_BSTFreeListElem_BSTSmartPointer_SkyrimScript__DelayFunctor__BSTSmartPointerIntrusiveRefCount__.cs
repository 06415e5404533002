/*
 * Reads one free-list node whose element is a smart pointer to a SkyrimScript DelayFunctor. The
 * element is inline at the node start, and the next-node pointer is at a fixed offset of 8 bytes.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4367_BSTFreeListElem_BSTSmartPointer_SkyrimScript__DelayFunctor__BSTSmartPointerIntrusiveRefCount__ : MemoryObject, BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>
	{
		BSTSmartPointer<SkyrimScript.DelayFunctor, unknown> BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Element
		{
			get
			{
				// The smart pointer itself is inline at offset 0, so its wrapper uses this node's
				// Address, not a dereferenced value.
				return FromAddress<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>(this.Address);
			}
		}
		BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>> BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>.Next
		{
			get
			{
				// Reads the pointer stored at Address + 8 and wraps it as the next node in the
				// chain.
				return FromAddress<BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>>(Memory.ReadPointer(this.Address + 0x8));
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17255);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Only the free-list interface is castable, at offset 0; other types give IntPtr.Zero.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
