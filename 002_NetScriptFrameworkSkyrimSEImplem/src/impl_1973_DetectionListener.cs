/*
 * Wraps a native DetectionListener whose NiRefObject part starts at its own address, so both casts
 * return Address unchanged. IncRef and DecRef adjust the 32-bit counter at 0x8 with interlocked
 * operations; this is the same counter a DetectionCollector reaches at 0x10.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementation Object [1973 : Skyrim.DetectionListener]
	[TypeInfo(6515)]
	internal sealed class impl_1973_DetectionListener : VirtualObject, DetectionListener
	{
		#region Type Info
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6515u); } }
		#endregion

		#region Functions
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		public bool DecRef()
		{
			// Only a decrement that lands exactly on zero calls virtual slot 8 of the NiRefObject
			// table and returns true.
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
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
			if (type == typeof(DetectionListener))
			{
				__off = 0x0;
			}
			if (type == typeof(NiRefObject))
			{
				__off = 0x0;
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
