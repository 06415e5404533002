/*
 * Manages one reference-counted pointer slot holding a NiTextKeyExtraData. The getter reads the
 * stored address and wraps its target. The setter swaps in a new target while keeping reference
 * counts balanced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3cfd_NiPointer_NiTextKeyExtraData_ : MemoryObject,
		NiPointer<NiTextKeyExtraData>
	{
		#region Implementation

		NiTextKeyExtraData NiPointer<NiTextKeyExtraData>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiTextKeyExtraData>(Memory.ReadPointer((IntPtr) this.Address, false));
			}
			set
			{
				// A null value stores zero, which clears the slot and only releases the old
				// target.
				IntPtr address = value?.Cast<NiTextKeyExtraData>() ?? IntPtr.Zero;
				// The old target is captured before the write, because afterwards the slot no
				// longer holds its address.
				var oldValue = (this as NiPointer<NiTextKeyExtraData>).Value;

				if (address != IntPtr.Zero)
					(value as NiRefObject)?.IncRef();

				Memory.WritePointer((IntPtr) this.Address, address, false);

				(oldValue as NiRefObject)?.DecRef();
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15613);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiPointer<NiTextKeyExtraData>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
