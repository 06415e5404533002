/*
 * Wraps one pointer slot that holds a NiSkinData address. Reads follow the stored address. Writes
 * replace it, first taking a reference on the new data and then releasing the previous one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d09_NiPointer_NiSkinData_ : MemoryObject,
		NiPointer<NiSkinData>
	{
		#region Implementation

		NiSkinData NiPointer<NiSkinData>.Value
		{
			get
			{
				// The getter leaves reference counts untouched; only the setter calls IncRef and
				// DecRef.
				return MemoryObject.FromAddress<NiSkinData>(Memory.ReadPointer((IntPtr) this.Address, false));
			}
			set
			{
				IntPtr address = value?.Cast<NiSkinData>() ?? IntPtr.Zero;
				var oldValue = (this as NiPointer<NiSkinData>).Value;

				// Only a non-zero address gets IncRef. Because of the as-cast, a value that is not
				// a NiRefObject is stored without any count change.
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
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15625);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiPointer<NiSkinData>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
