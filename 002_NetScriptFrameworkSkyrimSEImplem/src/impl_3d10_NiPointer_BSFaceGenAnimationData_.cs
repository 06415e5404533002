/*
 * Wraps one pointer-sized slot in game memory as a reference-counted pointer to a
 * BSFaceGenAnimationData. Reading wraps the stored address. Writing swaps the address and keeps
 * the reference counts of the old and new objects balanced.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d10_NiPointer_BSFaceGenAnimationData_ : MemoryObject, NiPointer<BSFaceGenAnimationData>
	{
		BSFaceGenAnimationData NiPointer<BSFaceGenAnimationData>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BSFaceGenAnimationData>(
					Memory.ReadPointer(this.Address));
			}
			set
			{
				NiPointer<BSFaceGenAnimationData> my = this;
				IntPtr newValue = ((IMemoryObject)value)?.Cast<BSFaceGenAnimationData>() ?? IntPtr.Zero;
				// The old object is captured before the write and released only after it, while
				// the new one is retained first. Assigning the object already held therefore never
				// drops its count to zero in between.
				BSFaceGenAnimationData oldValue = my.Value;

				if (newValue != IntPtr.Zero)
					(value as NiRefObject)?.IncRef();
				Memory.WritePointer(this.Address, newValue);
				(oldValue as NiRefObject)?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15632);
			}
		}
		/// <summary>
		/// Only the NiPointer view is recognised, at offset 0; any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPointer<BSFaceGenAnimationData>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
