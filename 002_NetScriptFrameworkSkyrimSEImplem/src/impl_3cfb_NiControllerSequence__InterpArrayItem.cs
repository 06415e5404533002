/*
 * Reads the fields of one interpolator array item straight from game memory at this object's
 * Address: two pointer slots at offsets 0 and 8, a pointer at 16 and a single byte at 24. Nothing
 * is cached, so each property read reflects memory at that moment.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3cfb_NiControllerSequence__InterpArrayItem : MemoryObject,
		NiControllerSequence.InterpArrayItem
	{
		#region Implementation

		NiPointer<NiInterpolator> NiControllerSequence.InterpArrayItem.Interpolator
		{
			get
			{
				// Wraps the slot itself rather than the object it points to, so setting Value on
				// the result writes into this item.
				return MemoryObject.FromAddress<NiPointer<NiInterpolator>>(this.Address);
			}
		}

		NiPointer<NiInterpController> NiControllerSequence.InterpArrayItem.InterpController
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiInterpController>>((IntPtr) this.Address + 8);
			}
		}

		NiBlendInterpolator NiControllerSequence.InterpArrayItem.BlendInterpolator
		{
			get
			{
				// Unlike the two slots above, this dereferences the pointer stored at offset 16
				// and wraps its target.
				return MemoryObject.FromAddress<NiBlendInterpolator>(Memory.ReadPointer((IntPtr) this.Address + 16, false));
			}
		}

		byte NiControllerSequence.InterpArrayItem.BlendIndex
		{
			get
			{
				return Memory.ReadUInt8((IntPtr) this.Address + 24, false);
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15611);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiControllerSequence.InterpArrayItem)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
