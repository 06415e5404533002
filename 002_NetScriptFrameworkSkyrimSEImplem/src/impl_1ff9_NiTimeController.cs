/*
 * Reads a native time controller directly from game memory: a 16-bit flag word at offset 16, eight
 * timing floats from offset 20 to 48, and pointers to a target and a next controller. AnimType,
 * CycleType and AnimFlag each carve their value out of the flag word, so each one rereads IFlags.
 * Reference counting uses an interlocked counter at offset 8. Clone feeds the object and a
 * prepared scratch buffer to a native routine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ff9_NiTimeController : VirtualObject, NiTimeController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}
		public bool DecRef()
		{
			// When the decrement reaches zero, the NiRefObject virtual selected by 8 runs and true
			// is returned; any other count returns false.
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
			// The scratch buffer layout is fixed: pointers at 24 and 72, a copied int at 96 and a
			// byte at 100, and 1.0 floats at 104, 108 and 112. The follow-up calls on offsets 56
			// and 8 run before the using block disposes it.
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
		ushort NiTimeController.IFlags
		{
			get
			{
				return (ushort)Memory.ReadUInt16(Address + 16, false);
			}
		}
		float NiTimeController.Frequency
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 20, false);
			}
		}
		float NiTimeController.Phase
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 24, false);
			}
		}
		float NiTimeController.LoKeyTime
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 28, false);
			}
		}
		float NiTimeController.HiKeyTime
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 32, false);
			}
		}
		float NiTimeController.StartTime
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 36, false);
			}
		}
		float NiTimeController.LastTime
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 40, false);
			}
		}
		float NiTimeController.WeightedLastTime
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 44, false);
			}
		}
		float NiTimeController.ScaledTime
		{
			get
			{
				return (float)Memory.ReadFloat(Address + 48, false);
			}
		}
		NetScriptFramework.SkyrimSE.NiObjectNET NiTimeController.Target
		{
			get
			{
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObjectNET>(Memory.ReadPointer(Address + 56, false));
			}
		}
		NetScriptFramework.SkyrimSE.NiTimeController NiTimeController.NextController
		{
			get
			{
				// Each access reads a fresh pointer at offset 64 and wraps it as another
				// NiTimeController.
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTimeController>(Memory.ReadPointer(Address + 64, false));
			}
		}
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Bits 3 and up form the animation flags; for IFlags 13 (binary 1101) this yields
				// 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Bit 0 alone selects the animation type; for IFlags 13 this gives 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Shift binds tighter than the mask, so this takes bits 1 and 2. For IFlags 13, 13
				// >> 1 is 6, and 6 & 3 is 2.
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8185u);
			}
		}
		/// <summary>
		/// NiTimeController, NiObject and NiRefObject all begin at offset 0; every other type gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTimeController))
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
