/*
 * Wraps a native time controller as REFRSyncController together with its NiTimeController,
 * NiObject and NiRefObject views, all at offset 0. Reference counting uses atomic operations on a
 * 32-bit counter at offset 8, and the timing properties read fixed offsets. Clone fills a zeroed
 * 256-byte block with settings, has a native routine produce the copy, then passes parts of the
 * block to two more native routines before freeing it. AnimFlag, AnimType and CycleType each
 * decode bits of IFlags.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESObjectREFRSync.REFRSyncController (21C2)
	/// Base class: <see cref="VirtualObject"/>, <see cref="TESObjectREFRSync.REFRSyncController"/>, <see cref="NetScriptFramework.SkyrimSE.NiTimeController"/>, <see cref="NetScriptFramework.SkyrimSE.NiObject"/>, <see cref="NetScriptFramework.SkyrimSE.NiRefObject"/>
	/// </summary>
	internal sealed class impl_21c2_TESObjectREFRSync__REFRSyncController : VirtualObject, TESObjectREFRSync.REFRSyncController
	{
		#region REFRSyncController
		#region NiRefObject

		/// <inheritdoc />
		public void IncRef()
		{
			// Atomically increments the 32-bit reference count at offset 8.
			this.Address.InterlockedIncrement32(8);
		}

		/// <inheritdoc />
		public Boolean DecRef()
		{
			// Only the call whose decrement brings the count to zero invokes virtual slot 8 and
			// returns true; every other call returns false.
			if (this.Address.InterlockedDecrement32(8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <inheritdoc />
		public NiObject Clone()
		{
			var ptr = this.Cast<NiObject>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The block is zeroed first, so every field not written below starts as zero.
			using (var mem = Memory.Allocate(256))
			{
				mem.Zero();

				// Two pointers from __VIDS go to offsets 24 and 72, an int and a byte copied from
				// game memory go to 96 and 100, and 1.0 goes into each of the three floats at 104,
				// 108 and 112.
				Memory.WritePointer(mem.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(mem.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(mem.Address + 96, __VIDS.VID523909.Value.ReadInt32());
				Memory.WriteUInt8(mem.Address + 100, __VIDS.VID511989.Value.ReadUInt8());
				Memory.WriteFloat(mem.Address + 104, 1.0f);
				Memory.WriteFloat(mem.Address + 108, 1.0f);
				Memory.WriteFloat(mem.Address + 112, 1.0f);

				// The native routine receives this object and the block and returns the new
				// object.
				NiObject newTC = Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, (InvokeArgument)mem.Address)
					.ToMemoryObject<NiObject>();

				// The parts of the block at offsets 56 and 8 go to two further native routines
				// while the memory is still allocated; the new object is returned only after both
				// calls.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(mem.Address + 56));
				Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(mem.Address + 8));

				return newTC;
			}
		}

		#endregion

		#region NiTimeController
	
		UInt16 NiTimeController.IFlags
		{
			get
			{
				// The raw 16-bit flag word at offset 16, which the three decoded properties below
				// read.
				return this.Address.ReadUInt16(16);
			}
		}

		Single NiTimeController.Frequency
		{
			get
			{
				return this.Address.ReadFloat(20);
			}
		}

		Single NiTimeController.Phase
		{
			get
			{
				return this.Address.ReadFloat(24);
			}
		}

		Single NiTimeController.LoKeyTime
		{
			get
			{
				return this.Address.ReadFloat(28);
			}
		}

		Single NiTimeController.HiKeyTime
		{
			get
			{
				return this.Address.ReadFloat(32);
			}
		}

		Single NiTimeController.StartTime
		{
			get
			{
				return this.Address.ReadFloat(36);
			}
		}

		Single NiTimeController.LastTime
		{
			get
			{
				return this.Address.ReadFloat(40);
			}
		}

		Single NiTimeController.WeightedLastTime
		{
			get
			{
				return this.Address.ReadFloat(44);
			}
		}

		Single NiTimeController.ScaledTime
		{
			get
			{
				return this.Address.ReadFloat(48);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				return this.Address.ReadPointer(56).ToMemoryObject<NiObjectNET>();
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return this.Address.ReadPointer(64).ToMemoryObject<NiTimeController>();
			}
		}
		
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Takes bits 3 and up; for IFlags 0x000D this gives 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Takes bit 0 only; 0x000D gives 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Takes bits 1 and 2: 0x000D is binary 1101, shifting right once gives 110, and
				// masking with 3 gives 2.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}
	
		#endregion
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8642);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// Each of the four supported interfaces maps to offset 0; other types give
			// IntPtr.Zero.
			if (t == typeof(TESObjectREFRSync.REFRSyncController)) baseAddress = 0;
			if (t == typeof(NiTimeController)) baseAddress = 0;
			if (t == typeof(NiObject)) baseAddress = 0;
			if (t == typeof(NiRefObject)) baseAddress = 0;
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
