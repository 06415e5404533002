/*
 * Wraps a ref-counted pointer slot in game memory for a room object. Get follows the pointer; set
 * writes the new address while keeping reference counts balanced between the incoming and outgoing
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: NiPointer<class BSMultiBoundRoom>
	internal sealed class impl_3d8d_NiPointer_BSMultiBoundRoom_ : MemoryObject, NiPointer<BSMultiBoundRoom>
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323240
		/// </summary>
		BSMultiBoundRoom NiPointer<BSMultiBoundRoom>.Value
		{
			get
			{
				return FromAddress<BSMultiBoundRoom>(Memory.ReadPointer(Address));
			}
			set
			{
				var niptr = (NiPointer<BSMultiBoundRoom>)this;
				// Nulls, and values with no room-type address, both end up writing zero into the
				// slot.
				var vptr = value != null ? value.Cast<BSMultiBoundRoom>() : IntPtr.Zero;
				// The previous occupant is read before the slot changes so that it can be released
				// afterwards.
				var oldVal = niptr.Value;
				// Incrementing first and decrementing only after the write means that reassigning
				// the same room never lets its count pass through zero.
				if (vptr != IntPtr.Zero)
				{
					(value as NiRefObject)?.IncRef();
				}
				Memory.WritePointer(Address, vptr);
				if (oldVal != null)
				{
					(oldVal as NiRefObject)?.DecRef();
				}
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15757);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(NiPointer<BSMultiBoundRoom>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
