/*
 * Holds one pointer to an NiAdditionalGeometryData object inside game memory and lets managed code
 * read or replace it through NiPointer. The setter keeps ownership balanced: it takes a reference
 * on the incoming object, stores its address, then drops the reference held on the outgoing one.
 * Cast maps only NiPointer<NiAdditionalGeometryData>, at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class
		impl_3ddd_NiPointer_NiAdditionalGeometryData_ : MemoryObject,
		NiPointer<NiAdditionalGeometryData>
	{
		#region Properties (2)
		NiAdditionalGeometryData NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiAdditionalGeometryData>.Value
		{
			[SecuritySafeCritical]
			get
			{
				return FromAddress<NiAdditionalGeometryData>(Memory.ReadPointer(Address));
			}

			[SecuritySafeCritical]
			set
			{
				var p = (NiPointer<NiAdditionalGeometryData>)this;
				// A null value becomes address zero, so assigning null clears the slot, skips the
				// increment, and still releases the previous object.
				var x = value != null ? value.Cast<NiAdditionalGeometryData>() : IntPtr.Zero;
				var old = p.Value;

				if (x != IntPtr.Zero)
				{
					var nio = (NiAdditionalGeometryData)value;
					if (nio != null)
					{
						((NiRefObject)nio).IncRef();
					}
				}

				Memory.WritePointer(Address, x);

				// decref old object (may release it if 0 is reached)
				if (old != null)
				{
					var nio = (NiAdditionalGeometryData)old;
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DDDu);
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
			if (type == typeof(NiPointer<NiAdditionalGeometryData>)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			// Any other requested type yields IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
