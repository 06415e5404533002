/*
 * Wraps a slot in game memory that holds one pointer to an NiFloatData object and exposes it as
 * NiPointer<NiFloatData>. The getter turns the stored address into a managed wrapper, and the
 * setter replaces it while adjusting reference counts. Cast resolves only that one interface, at
 * offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3dda_NiPointer_NiFloatData_ : MemoryObject,
		NiPointer<NiFloatData>
	{
		#region Properties (2)
		NiFloatData NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiFloatData>.Value
		{
			[SecuritySafeCritical]
			get
			{
				return FromAddress<NiFloatData>(Memory.ReadPointer(Address));
			}

			[SecuritySafeCritical]
			set
			{
				var p = (NiPointer<NiFloatData>)this;
				var x = value != null ? value.Cast<NiFloatData>() : IntPtr.Zero;
				var old = p.Value;

				// The new object is incremented before the old one is decremented, so reassigning
				// the object already stored never lets its count fall to zero between the two
				// steps.
				if (x != IntPtr.Zero)
				{
					var nio = (NiFloatData)value;
					if (nio != null)
					{
						((NiRefObject)nio).IncRef();
					}
				}

				Memory.WritePointer(Address, x);

				// decref old object (may release it if 0 is reached)
				if (old != null)
				{
					var nio = (NiFloatData)old;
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DDAu);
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
			if (type == typeof(NiPointer<NiFloatData>)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
