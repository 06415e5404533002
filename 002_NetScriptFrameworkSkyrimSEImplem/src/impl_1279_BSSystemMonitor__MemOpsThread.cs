/*
 * Wraps a native MemOpsThread nested in BSSystemMonitor and exposes the BSThread fields it
 * carries. Lock wraps the CRITICAL_SECTION embedded at offset 8, while Thread and OwnerThread
 * return the raw pointer values at 48 and 56. The two 32-bit ids sit at 64 and 68, and Initialized
 * tests only bit 0 of the byte at 72. Cast places both the MemOpsThread and BSThread views at
 * offset 0, so all these offsets count from the object's start.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1279_BSSystemMonitor__MemOpsThread : VirtualObject, BSSystemMonitor.MemOpsThread
	{
		CRITICAL_SECTION BSThread.Lock
		{
			get
			{
				return MemoryObject.FromAddress<CRITICAL_SECTION>(base.Address + 8);
			}
		}
		
		IntPtr BSThread.Thread
		{
			get
			{
				return Memory.ReadPointer(base.Address + 48);
			}
		}
		
		IntPtr BSThread.OwnerThread
		{
			get
			{
				return Memory.ReadPointer(base.Address + 56);
			}
		}
		
		UInt32 BSThread.ThreadId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 64);
			}
		}
		
		UInt32 BSThread.OwnerThreadId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 68);
			}
		}
		
		Boolean BSThread.Initialized
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 72) & 1) != 0;
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1279); } }

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSystemMonitor.MemOpsThread))
				__offset = 0;
			if (__type == typeof(BSThread))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
