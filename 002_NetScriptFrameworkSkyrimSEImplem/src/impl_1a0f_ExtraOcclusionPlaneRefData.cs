/*
 * Wraps a game extra-data record as ExtraOcclusionPlaneRefData and BSExtraData, reading from
 * memory at offsets from base.Address. Offset 8 holds the chain link. Offset 16 holds a pointer to
 * the plane data, which is followed before wrapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a0f_ExtraOcclusionPlaneRefData : VirtualObject, ExtraOcclusionPlaneRefData, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				// Writes a zero pointer for null, or else the address returned by the value's own
				// Cast<BSExtraData>().
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		ExtraOcclusionPlaneRefData.Data ExtraOcclusionPlaneRefData.RefData
		{
			get
			{
				// Unlike the inline portal data in ExtraNavMeshPortal, this Data is reached
				// through the pointer stored at offset 16. The wrapper is built at the address
				// read from that slot.
				return (ExtraOcclusionPlaneRefData.Data)MemoryObject.FromAddress<ExtraOcclusionPlaneRefData.Data>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6671u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraOcclusionPlaneRefData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
