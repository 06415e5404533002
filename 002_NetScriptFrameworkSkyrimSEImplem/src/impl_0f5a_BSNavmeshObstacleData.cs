/*
 * Wraps a native ref-counted obstacle data object whose 32-bit reference count at Address + 0x8 is
 * changed only through interlocked operations. The object and its NiRefObject base share one
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f5a_BSNavmeshObstacleData : VirtualObject, BSNavmeshObstacleData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// When the decrement reaches zero, the NiRefObject vtable entry at 0x8 is invoked on
			// this object and true is returned; a count of 2 drops to 1 and returns false.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}

			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f5a);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshObstacleData))
				_obj_offset = 0x0;   // BSNavmeshObstacleData
			if (type == typeof(NiRefObject))
				_obj_offset = 0x0;   // BSNavmeshObstacleData

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
