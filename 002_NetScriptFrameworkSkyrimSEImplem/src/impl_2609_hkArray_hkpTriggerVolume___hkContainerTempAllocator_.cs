/*
 * Exposes a block of game memory as a typed array view, reporting its type records by a fixed id
 * and turning type casts into addresses. Cast checks the requested type against each view the
 * object supports.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2609_hkArray_hkpTriggerVolume___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpTriggerVolume, hkContainerTempAllocator>
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9737);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			// The checks are separate ifs rather than else-ifs, so a later match would overwrite
			// an earlier offset; here both views use offset zero, so the outcome is the same.
			if (type == typeof(hkArray<hkpTriggerVolume, hkContainerTempAllocator>))
			{
				offset = 0;
			}

			if (type == typeof(hkArrayBase<hkpTriggerVolume>))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// An unlisted type yields IntPtr.Zero instead of throwing, so callers must test the
			// result.
			return IntPtr.Zero;
		}
		#endregion
	}
}
