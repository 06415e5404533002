/*
 * Wraps a native ref-counted obstacle undo record. IncRef and DecRef atomically adjust the 32-bit
 * count at Address + 0x8, and Cast places the record and its NiRefObject base at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f5b_BSNavmeshObstacleUndoData : VirtualObject, BSNavmeshObstacleUndoData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// Only the call that takes the count to exactly zero runs the vtable entry at 0x8 and
			// returns true; for example, 1 becomes 0 and returns true, while 3 becomes 2 and
			// returns false.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}

			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f5b);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshObstacleUndoData))
				_obj_offset = 0x0;   // BSNavmeshObstacleUndoData
			if (type == typeof(NiRefObject))
				_obj_offset = 0x0;   // BSNavmeshObstacleUndoData

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
