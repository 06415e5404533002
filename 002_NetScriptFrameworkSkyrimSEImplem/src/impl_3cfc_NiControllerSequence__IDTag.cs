/*
 * Exposes five string fields of a controller-sequence ID tag, laid out back to back at an 8-byte
 * stride. Each getter wraps the field's own address (offset 0, 8, 16, 24 or 32) with FromAddress
 * instead of reading a pointer out of it.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3cfc_NiControllerSequence__IDTag : MemoryObject,
		NiControllerSequence.IDTag
	{
		#region Implementation

		BSFixedString NiControllerSequence.IDTag.AvObjectName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address);
			}
		}

		BSFixedString NiControllerSequence.IDTag.PropertyType
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr) this.Address + 8);
			}
		}

		BSFixedString NiControllerSequence.IDTag.ControllerType
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr) this.Address + 16);
			}
		}

		BSFixedString NiControllerSequence.IDTag.ControllerId
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr) this.Address + 24);
			}
		}

		BSFixedString NiControllerSequence.IDTag.InterpolatorId
		{
			get
			{
				// The last of the five fields sits at offset 32, so together the fields cover
				// bytes 0 through 39 (5 × 8 = 40).
				return MemoryObject.FromAddress<BSFixedString>((IntPtr) this.Address + 32);
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15612);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			// Only the IDTag interface maps to this object's base address; any other requested
			// type falls through to IntPtr.Zero.
			if (t == typeof(NiControllerSequence.IDTag)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
