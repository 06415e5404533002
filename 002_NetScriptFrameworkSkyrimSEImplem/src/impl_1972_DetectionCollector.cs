/*
 * Wraps a native DetectionCollector whose DetectionListener and NiRefObject parts start 0x8 bytes
 * into the object, and manages its reference count atomically. IncRef and DecRef work on the
 * 32-bit counter at 0x10, which is 0x8 into the NiRefObject part.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1972 : Skyrim.DetectionCollector]
	[TypeInfo(6514)]
	internal sealed class impl_1972_DetectionCollector : VirtualObject, DetectionCollector
	{
		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6514u); } }
		#endregion

		#region Functions
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x10);
		}

		public bool DecRef()
		{
			// When the atomic decrement brings the count to zero (for example, 1 to 0), virtual
			// function 8 of the NiRefObject table is invoked and true is returned; a count going
			// from 2 to 1 returns false.
			if (Memory.InterlockedDecrement32(this.Address + 0x10) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		#endregion

		#region Internals
		#region Cast
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? __off = null;
			if (type == typeof(DetectionCollector))
			{
				__off = 0x0;
			}
			if (type == typeof(DetectionListener))
			{
				// The listener view and the ref-counted view both start 0x8 in, so Cast for either
				// returns Address + 8; any other type gives IntPtr.Zero.
				__off = 0x8;
			}
			if (type == typeof(NiRefObject))
			{
				__off = 0x8;
			}
			if (__off != null)
			{

				return this.Address + __off.Value;

			}
			return IntPtr.Zero;
		}
		#endregion
		#endregion
	}
	#endregion
}
