/*
 * Exposes a game extra-data record as ExtraOcclusionShape and BSExtraData through direct memory
 * access. The chain link is at offset 8 and an NiPointer slot is at offset 16. Cast resolves
 * either interface to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a10_ExtraOcclusionShape : VirtualObject, ExtraOcclusionShape, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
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

		NiPointer<BSOcclusionShape> ExtraOcclusionShape.Shape
		{
			get
			{
				// The NiPointer is wrapped in place at base.Address + 16 rather than dereferenced,
				// matching how ExtraMultiBound exposes its bound.
				return MemoryObject.FromAddress<NiPointer<BSOcclusionShape>>(base.Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6672u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraOcclusionShape))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			// For example, asking for ExtraOcclusionShape or BSExtraData returns base.Address
			// unchanged, and any other type returns zero.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
