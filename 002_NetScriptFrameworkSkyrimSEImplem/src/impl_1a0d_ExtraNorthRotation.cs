/*
 * Reads a game extra-data record as ExtraNorthRotation and BSExtraData, taking values from process
 * memory at fixed offsets from base.Address. The chain link is the pointer at offset 8, and the
 * rotation is a float at offset 16.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a0d_ExtraNorthRotation : VirtualObject, ExtraNorthRotation, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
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

		float ExtraNorthRotation.NorthRotation
		{
			get
			{
				// The float is read from memory on each access, so it reflects whatever is stored
				// at offset 16 at that moment. No setter is exposed.
				return Memory.ReadFloat(base.Address + 16, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The constant is a per-class type id looked up in GameInfo. The neighbouring
				// wrappers pass consecutive values.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6669u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraNorthRotation))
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
