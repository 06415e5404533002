/*
 * Wraps one pointer slot that holds a NiSkinPartition address. The getter wraps whatever the slot
 * currently points to. The setter writes a new address, with reference counts moved from the old
 * partition to the new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d0a_NiPointer_NiSkinPartition_ : MemoryObject,
		NiPointer<NiSkinPartition>
	{
		#region Implementation

		NiSkinPartition NiPointer<NiSkinPartition>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiSkinPartition>(Memory.ReadPointer((IntPtr) this.Address, false));
			}
			set
			{
				IntPtr address = value?.Cast<NiSkinPartition>() ?? IntPtr.Zero;
				// Read through the interface getter before the write, so this is the partition the
				// slot held until now.
				var oldValue = (this as NiPointer<NiSkinPartition>).Value;

				if (address != IntPtr.Zero)
					(value as NiRefObject)?.IncRef();

				// Storing zero here leaves the slot empty, and the old partition is still released
				// afterwards.
				Memory.WritePointer((IntPtr) this.Address, address, false);

				(oldValue as NiRefObject)?.DecRef();
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15626);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiPointer<NiSkinPartition>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
