/*
 * Presents a game extra-data record in memory as ExtraObjectHealth and BSExtraData. The next link
 * is the pointer at offset 8 and health is a float at offset 16. Cast maps both interfaces to the
 * record's base address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a0e_ExtraObjectHealth : VirtualObject, ExtraObjectHealth, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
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

		float ExtraObjectHealth.Health
		{
			get
			{
				// Health is read as a float at offset 16 on every access. This wrapper exposes no
				// setter for it.
				return Memory.ReadFloat(base.Address + 16, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6670u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraObjectHealth))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			// Only the two listed interfaces get an offset. Every other type returns IntPtr.Zero.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
