/*
 * Wraps a game extra-data record as ExtraPackageData and BSExtraData through memory reads at
 * offsets from base.Address. Offset 8 is the chain link, and offset 16 points to actor package
 * data, which is dereferenced before wrapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a16_ExtraPackageData : VirtualObject, ExtraPackageData, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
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

		ActorPackageData ExtraPackageData.PackageData
		{
			get
			{
				// Follows the pointer stored at offset 16 and builds an ActorPackageData wrapper
				// at the address it holds.
				return (ActorPackageData)MemoryObject.FromAddress<ActorPackageData>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6678u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraPackageData))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			// For example, Cast<ExtraPackageData>() on a record at A returns A, and an unrelated
			// type returns IntPtr.Zero.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
