/*
 * Exposes a native text-key extra-data object. Reference counting works on a 32-bit counter at
 * offset 8, and Clone hands the object plus a prepared 256-byte scratch buffer to a native
 * routine. Name wraps the fixed string stored inline at offset 16, and Cast reports that all four
 * recognized interfaces start at the object's own address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ff5_NiTextKeyExtraData : VirtualObject, NiTextKeyExtraData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}
		public bool DecRef()
		{
			// The interlocked decrement keeps concurrent holders consistent. When the count
			// reaches zero, the NiRefObject virtual selected by 8 runs and true is returned;
			// otherwise false.
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new NetScriptFramework.InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr v_this = this.Cast<NiObject>();
			if (v_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The buffer is zeroed and seeded with two pointers, a copied int and byte, and three
			// 1.0 floats before the native clone call reads it. The two calls after the clone act
			// on the regions at offsets 56 and 8, and they must run before the using block
			// disposes the allocation.
			using (var mem = Memory.Allocate(256, 0, false))
			{
				mem.Zero();
				Memory.WritePointer(mem.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem.Address + 104, 1f, false);
				Memory.WriteFloat(mem.Address + 108, 1f, false);
				Memory.WriteFloat(mem.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					new NetScriptFramework.InvokeArgument[] { v_this, (IntPtr)mem.Address }));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new NetScriptFramework.InvokeArgument[] { (IntPtr)(mem.Address + 56) });
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new NetScriptFramework.InvokeArgument[] { (IntPtr)(mem.Address + 8) });
				return result;
			}
		}
		BSFixedString NiExtraData.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8181u);
			}
		}
		/// <summary>
		/// Each matched type maps to offset 0. Any other T yields IntPtr.Zero, which Clone treats
		/// as an error.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTextKeyExtraData))
			{
				result = 0;
			}
			if (t == typeof(NiExtraData))
			{
				result = 0;
			}
			if (t == typeof(NiObject))
			{
				result = 0;
			}
			if (t == typeof(NiRefObject))
			{
				result = 0;
			}
			if (result != null)
			{
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
