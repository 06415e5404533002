/*
 * Wraps a native reference-counted object as both BGSLOSData and NiRefObject, each at offset zero.
 * IncRef and DecRef adjust a 32-bit counter at offset 8 with interlocked operations.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0a70_BGSLOSData : VirtualObject, BGSLOSData
	{
		public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(this.Address)+8, false);
		}
		
		public bool DecRef() {
			// Only a decrement that lands exactly on zero invokes vtable slot 8 and returns true.
			if (Memory.InterlockedDecrement32((IntPtr)(this.Address)+8, false) == 0) {
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2672); }
		}
		
		public override IntPtr Cast<T>() {
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSLOSData)) {
				offset = 0;
			}
			if (type == typeof(NiRefObject)) {
				offset = 0;
			}
			return offset.HasValue ? (IntPtr)(this.Address + offset.Value) : IntPtr.Zero;
		}
	}
}
