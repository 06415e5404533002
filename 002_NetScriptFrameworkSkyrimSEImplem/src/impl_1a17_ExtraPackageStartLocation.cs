/*
 * Reads a game extra-data record as ExtraPackageStartLocation and BSExtraData from memory. It
 * combines a pointer field at offset 16, an inline point at offset 24 and a float at offset 36.
 * The chain link is at offset 8, and Cast maps both interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a17_ExtraPackageStartLocation : VirtualObject, ExtraPackageStartLocation, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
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

		TESForm ExtraPackageStartLocation.LocationForm
		{
			get
			{
				// Offset 16 is read as a pointer, and its target is exposed as a TESForm.
				return (TESForm)MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		NiPoint3 ExtraPackageStartLocation.LocationPoint
		{
			get
			{
				// The point is embedded in the record, so the wrapper is placed at base.Address +
				// 24 with no pointer read.
				return MemoryObject.FromAddress<NiPoint3>(base.Address + 24);
			}
		}

		float ExtraPackageStartLocation.ZRotation
		{
			get
			{
				// The rotation is read at offset 36, which is 12 bytes past the start of the
				// point.
				return Memory.ReadFloat(base.Address + 36, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6679u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraPackageStartLocation))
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
