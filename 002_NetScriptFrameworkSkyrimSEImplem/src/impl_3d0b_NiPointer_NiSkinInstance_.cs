/*
 * Wraps one pointer slot that holds a NiSkinInstance address. Reads wrap the current target.
 * Writes store the new target's address after taking a reference on it, then release the previous
 * target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d0b_NiPointer_NiSkinInstance_ : MemoryObject,
		NiPointer<NiSkinInstance>
	{
		#region Implementation

		NiSkinInstance NiPointer<NiSkinInstance>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiSkinInstance>(Memory.ReadPointer((IntPtr) this.Address, false));
			}
			set
			{
				// The value's Cast for NiSkinInstance supplies the address to store; a null value
				// yields IntPtr.Zero.
				IntPtr address = value?.Cast<NiSkinInstance>() ?? IntPtr.Zero;
				var oldValue = (this as NiPointer<NiSkinInstance>).Value;

				// Incrementing first matters when the same instance is assigned again, since
				// releasing the old value first could drop it before it is re-stored.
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
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15627);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiPointer<NiSkinInstance>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
