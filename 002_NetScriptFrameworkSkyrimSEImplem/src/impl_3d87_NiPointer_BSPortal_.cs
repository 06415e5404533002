/*
 * Manages a ref-counted pointer slot in game memory for a portal object. The getter follows the
 * stored pointer; the setter writes a new address and moves one reference from the old object to
 * the new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: NiPointer<class BSPortal>
	internal sealed class impl_3d87_NiPointer_BSPortal_ : MemoryObject, NiPointer<BSPortal>
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141322FE0
		/// </summary>
		BSPortal NiPointer<BSPortal>.Value
		{
			get
			{
				return FromAddress<BSPortal>(Memory.ReadPointer(Address));
			}
			set
			{
				var niptr = (NiPointer<BSPortal>)this;
				// The slot receives the address Cast gives for the portal type; a null value leads
				// to writing zero.
				var vptr = value != null ? value.Cast<BSPortal>() : IntPtr.Zero;
				// The old object must be captured before the write, or it could no longer be found
				// to release.
				var oldVal = niptr.Value;
				if (vptr != IntPtr.Zero)
				{
					(value as NiRefObject)?.IncRef();
				}
				Memory.WritePointer(Address, vptr);
				// Release comes last, so if old and new are the same object its count never drops
				// to zero in between; objects that are not NiRefObject get no count change.
				if (oldVal != null)
				{
					(oldVal as NiRefObject)?.DecRef();
				}
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15751);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(NiPointer<BSPortal>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
