/*
 * Wraps a record that holds an array of grass entries and a task pointer, both embedded in the
 * record and viewed in place. The Next link at Address + 8 chains it to other extra data. Cast
 * resolves its two interfaces to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19c1_ExtraCellGrassData : VirtualObject, ExtraCellGrassData, BSExtraData
	{
		#region Properties
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, value != null ? (value as IMemoryObject).Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSTArray<CellGrassData, BSTArrayHeapAllocator> ExtraCellGrassData.GrassHandles
		{
			get
			{
				// The array header starts at Address + 16 and the task slot at Address + 40, so
				// the layout gives the array 24 bytes. Moving one offset without the other would
				// misread both fields.
				return MemoryObject.FromAddress<BSTArray<CellGrassData, BSTArrayHeapAllocator>>(Address + 16);
			}
		}

		NiPointer<AddCellGrassTask> ExtraCellGrassData.AddGrassTask
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<AddCellGrassTask>>(Address + 40);
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6593);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraCellGrassData))
			{
				offset = 0;
			}
			if (rtype == typeof(BSExtraData))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
