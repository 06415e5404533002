/*
 * Wraps game memory as an array of event-info elements tied to the heap allocator variant. It
 * reports type records by id, and Cast maps the array type or its element-typed base onto the
 * object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_260c_hkArray_hkpTriggerVolume__EventInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpTriggerVolume.EventInfo, hkContainerHeapAllocator>
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9740);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(hkArray<hkpTriggerVolume.EventInfo, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			// The base view lies at offset zero, so casting to it needs no pointer adjustment.
			if (type == typeof(hkArrayBase<hkpTriggerVolume.EventInfo>))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// Other types, including the debug and temp allocator variants, get IntPtr.Zero, which
			// the caller must treat as failure.
			return IntPtr.Zero;
		}
		#endregion
	}
}
