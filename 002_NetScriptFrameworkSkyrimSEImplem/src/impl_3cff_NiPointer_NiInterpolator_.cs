/*
 * Reads and replaces the NiInterpolator address stored in one pointer slot. The target is wrapped
 * on read, and reference counts are adjusted on write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3cff_NiPointer_NiInterpolator_ : MemoryObject,
		NiPointer<NiInterpolator>
	{
		#region Implementation

		NiInterpolator NiPointer<NiInterpolator>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiInterpolator>(Memory.ReadPointer((IntPtr) this.Address, false));
			}
			set
			{
				IntPtr address = value?.Cast<NiInterpolator>() ?? IntPtr.Zero;
				var oldValue = (this as NiPointer<NiInterpolator>).Value;

				// The new target is incremented before the old one is decremented, so assigning
				// the object already in the slot does not release it midway. A zero address skips
				// the increment.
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
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15615);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiPointer<NiInterpolator>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
