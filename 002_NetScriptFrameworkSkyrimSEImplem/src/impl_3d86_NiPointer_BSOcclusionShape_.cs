/*
 * Manages a reference-counted pointer slot in game memory that holds an occlusion shape. Reading
 * dereferences the slot; writing stores the new object's address and adjusts reference counts on
 * both the new and the old object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: NiPointer<struct BSOcclusionShape>
	internal sealed class impl_3d86_NiPointer_BSOcclusionShape_ : MemoryObject, NiPointer<BSOcclusionShape>
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141322FA0
		/// </summary>
		BSOcclusionShape NiPointer<BSOcclusionShape>.Value
		{
			get
			{
				return FromAddress<BSOcclusionShape>(Memory.ReadPointer(Address));
			}
			set
			{
				// The explicit interface getter is only reachable through the interface, hence the
				// cast before the old value is read.
				var niptr = (NiPointer<BSOcclusionShape>)this;
				// A null value, or one whose Cast yields zero, stores a null pointer and takes no
				// reference, while the previous object is still released.
				var vptr = value != null ? value.Cast<BSOcclusionShape>() : IntPtr.Zero;
				var oldVal = niptr.Value;
				// Adding the new reference before the write and dropping the old one after means
				// assigning the object already held keeps its count above zero throughout: 1 goes
				// to 2, then back to 1.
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

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15750);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			if (type == typeof(NiPointer<BSOcclusionShape>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
