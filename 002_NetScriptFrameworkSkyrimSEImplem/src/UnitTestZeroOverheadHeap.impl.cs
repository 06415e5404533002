/*
 * Reads a zero-overhead heap object straight from game memory: each getter reads its field at a
 * fixed offset from Address, and nothing is cached. Cast<T> maps all five accepted interface types
 * to offset zero and returns IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f7_UnitTestZeroOverheadHeap : VirtualObject, UnitTestZeroOverheadHeap
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21F7);
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(UnitTestZeroOverheadHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(ZeroOverheadHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IMemoryHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IMemoryStore))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IMemoryStoreBase))
			{
				memberOffset = 0;
			}
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
		#region ZeroOverheadHeap
		long ZeroOverheadHeap.MemSize { get { return Memory.ReadInt64(Address + 8); } }
		/// <summary>
		/// When the pointer at offset 16 is zero, the result is null instead of a string read from
		/// address zero.
		/// </summary>
		string ZeroOverheadHeap.Name { get { IntPtr ptrname = Memory.ReadPointer(Address + 16); if(ptrname != IntPtr.Zero) return Memory.ReadString(ptrname); return null; } }
		IntPtr ZeroOverheadHeap.MemoryBase { get { return Memory.ReadPointer(Address + 24); } }
		/// <summary>
		/// MemoryBase and NextFreeMem both come back as raw pointers; this class never dereferences
		/// or compares them.
		/// </summary>
		IntPtr ZeroOverheadHeap.NextFreeMem { get { return Memory.ReadPointer(Address + 32); } }
		#endregion
	}
}
