/*
 * Gives managed access to one pointer-sized slot in game memory that holds an NiAVObjectPalette
 * reference. Reading Value wraps whatever address is stored there. Setting it writes a new
 * address, raising the reference count of the new object and lowering that of the old one. Cast
 * answers only for the NiPointer interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3dd9_NiPointer_NiAVObjectPalette_ : MemoryObject,
		NiPointer<NiAVObjectPalette>
	{
		#region Properties (2)
		NiAVObjectPalette NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiAVObjectPalette>.Value
		{
			[SecuritySafeCritical]
			get
			{
				return FromAddress<NiAVObjectPalette>(Memory.ReadPointer(Address));
			}

			[SecuritySafeCritical]
			set
			{
				var p = (NiPointer<NiAVObjectPalette>)this;
				var x = value != null ? value.Cast<NiAVObjectPalette>() : IntPtr.Zero;
				// Read before the write below, because afterwards the slot already holds the new
				// address and the old object could no longer be reached to release it.
				var old = p.Value;

				if (x != IntPtr.Zero)
				{
					var nio = (NiAVObjectPalette)value;
					if (nio != null)
					{
						((NiRefObject)nio).IncRef();
					}
				}

				Memory.WritePointer(Address, x);

				// decref old object (may release it if 0 is reached)
				if (old != null)
				{
					var nio = (NiAVObjectPalette)old;
					if (nio != null)
					{
						((NiRefObject)nio).DecRef();
					}
				}
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DD9u);
			}
		}
		#endregion

		#region Methods (1)
		// Public Methods (1) 

		/// <summary>
		/// Casts this managed instance as a value in memory and returns the result.
		/// </summary>
		[SecuritySafeCritical]
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(NiPointer<NiAVObjectPalette>)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
