/*
 * Holds one NiInterpController pointer slot in game memory. Reading wraps the pointed-to
 * controller. Writing stores a new address and moves the reference from the old controller to the
 * new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d00_NiPointer_NiInterpController_ : MemoryObject,
		NiPointer<NiInterpController>
	{
		#region Implementation

		NiInterpController NiPointer<NiInterpController>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiInterpController>(Memory.ReadPointer((IntPtr) this.Address, false));
			}
			set
			{
				// Asks the value for its address as a NiInterpController; a null value becomes
				// IntPtr.Zero through the null-conditional and coalesce.
				IntPtr address = value?.Cast<NiInterpController>() ?? IntPtr.Zero;
				var oldValue = (this as NiPointer<NiInterpController>).Value;

				if (address != IntPtr.Zero)
					(value as NiRefObject)?.IncRef();

				// The write sits between the two count changes: the new target is held before it
				// becomes visible in the slot, and the old one is released only after it has been
				// replaced.
				Memory.WritePointer((IntPtr) this.Address, address, false);

				(oldValue as NiRefObject)?.DecRef();
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15616);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiPointer<NiInterpController>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
