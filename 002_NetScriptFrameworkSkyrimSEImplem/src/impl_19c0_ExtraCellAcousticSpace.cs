/*
 * Wraps a record that points at an acoustic space form, with each property reading game memory on
 * access. The next link and the space are both stored as pointers, so each is dereferenced once
 * before it is wrapped.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19c0_ExtraCellAcousticSpace : VirtualObject, ExtraCellAcousticSpace, BSExtraData
	{
		#region Properties
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, value != null ? (value as IMemoryObject).Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BGSAcousticSpace ExtraCellAcousticSpace.Space
		{
			get
			{
				// The slot at Address + 16 holds a pointer. ReadPointer fetches the target
				// address, and FromAddress wraps the object found there, not the slot.
				return MemoryObject.FromAddress<BGSAcousticSpace>(Memory.ReadPointer(Address + 16));
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6592);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraCellAcousticSpace))
			{
				offset = 0;
			}
			if (rtype == typeof(BSExtraData))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
