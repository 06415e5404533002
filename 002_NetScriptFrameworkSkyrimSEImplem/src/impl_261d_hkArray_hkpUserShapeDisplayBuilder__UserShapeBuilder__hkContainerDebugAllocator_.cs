/*
 * Wraps game memory as an array of the display builder's nested shape builder entries, tied to the
 * debug allocator variant. Its type records come from a fixed id, and Cast resolves the array or
 * its element-typed base to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_261d_hkArray_hkpUserShapeDisplayBuilder__UserShapeBuilder__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpUserShapeDisplayBuilder.UserShapeBuilder, hkContainerDebugAllocator>
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9757);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(hkArray<hkpUserShapeDisplayBuilder.UserShapeBuilder, hkContainerDebugAllocator>))
			{
				offset = 0;
			}

			// The base view shares offset zero with the array, so both casts return the same
			// pointer.
			if (type == typeof(hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// Other allocator variants and unrelated types fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
