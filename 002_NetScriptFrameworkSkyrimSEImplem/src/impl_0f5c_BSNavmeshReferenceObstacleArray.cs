/*
 * Wraps a native ref-counted obstacle array. The interlocked 32-bit counter at Address + 0x8 is
 * raised by IncRef and lowered by DecRef. Cast returns Address for both the array type and
 * NiRefObject, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f5c_BSNavmeshReferenceObstacleArray : VirtualObject, BSNavmeshReferenceObstacleArray
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// Any result other than zero leaves the object alone and returns false. At zero, the
			// NiRefObject vtable slot at 0x8 is called with this object and DecRef reports true.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}

			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f5c);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshReferenceObstacleArray))
				_obj_offset = 0x0;   // BSNavmeshReferenceObstacleArray
			if (type == typeof(NiRefObject))
				_obj_offset = 0x0;   // BSNavmeshReferenceObstacleArray

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
