/*
 * Wraps game memory as an array of tyremark points tied to the debug allocator variant. TypeInfos
 * returns records for a fixed id, and Cast resolves the array type or its element-typed base to
 * the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_260f_hkArray_hkpTyremarkPoint__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpTyremarkPoint, hkContainerDebugAllocator>
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9743);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(hkArray<hkpTyremarkPoint, hkContainerDebugAllocator>))
			{
				offset = 0;
			}

			// Both recognized views begin at offset zero, so the resulting pointer equals Address.
			if (type == typeof(hkArrayBase<hkpTyremarkPoint>))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// No exception is raised for an unknown type, so a zero pointer is the only sign of
			// failure.
			return IntPtr.Zero;
		}
		#endregion
	}
}
