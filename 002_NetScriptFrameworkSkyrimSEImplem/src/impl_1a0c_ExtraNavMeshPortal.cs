/*
 * Maps a game extra-data record onto ExtraNavMeshPortal and BSExtraData, with the next link at
 * offset 8 and portal data embedded from offset 16. Cast returns the record's own address for
 * either interface and zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a0c_ExtraNavMeshPortal : VirtualObject, ExtraNavMeshPortal, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		ExtraNavMeshPortal.Data ExtraNavMeshPortal.PortalData
		{
			get
			{
				// The portal data is laid out inline in this record, so the wrapper takes
				// base.Address + 16 directly instead of reading a pointer there.
				return MemoryObject.FromAddress<ExtraNavMeshPortal.Data>(base.Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6668u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraNavMeshPortal))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			// For example, Cast<BSExtraData>() on a record at address A gives A + 0 = A, while an
			// unrelated type gives IntPtr.Zero.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
