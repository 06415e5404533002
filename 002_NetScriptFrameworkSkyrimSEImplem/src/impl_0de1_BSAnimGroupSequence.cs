/*
 * Presents a BSAnimGroupSequence in game memory through the NiControllerSequence, NiObject and
 * NiRefObject interfaces. Reference counting works on a 32-bit counter at offset 8 using
 * interlocked operations. Clone builds a zeroed 256-byte parameter block, fills a few fields and
 * passes it with the object to a native routine, whose return becomes the new NiObject. The
 * sequence properties either wrap an embedded value in place or first read a pointer and wrap its
 * target. Offsets up to InterpArray are literals, and the rest come from __CVTS entries.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de1_BSAnimGroupSequence : VirtualObject, global::NetScriptFramework.SkyrimSE.BSAnimGroupSequence, global::NetScriptFramework.SkyrimSE.NiControllerSequence, global::NetScriptFramework.SkyrimSE.NiObject, global::NetScriptFramework.SkyrimSE.NiRefObject
	{
		/// <summary>
		/// Atomically adds one to the 32-bit count at offset 8, so concurrent callers do not lose
		/// increments.
		/// </summary>
		public void IncRef()
		{
			global::NetScriptFramework.Memory.InterlockedIncrement32((IntPtr)base.Address + 8, false);
		}

		/// <summary>
		/// Returns true only when this call brought the count to zero. In that case it has also
		/// invoked the NiRefObject vtable entry selected by 8 with no arguments. For example, a
		/// count of 1 drops to 0, the vtable call runs and true comes back, while a count of 3
		/// drops to 2 and false comes back without the call.
		/// </summary>
		public bool DecRef()
		{
			if (global::NetScriptFramework.Memory.InterlockedDecrement32((IntPtr)base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds a native parameter block, passes it with this object to a native routine, and
		/// wraps the pointer that routine returns.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr niObject = this.Cast<NiObject>();
			// NiObject maps to offset 0 in Cast, so this check fails only when base.Address itself
			// is zero.
			if (niObject == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				// The block is zeroed first, so every byte not written below starts as 0 when the
				// native routine reads it.
				memoryAllocation.Zero();
				global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				// Copies a 32-bit value and then a byte from game addresses into the block at
				// offsets 96 and 100, taking their current values at call time.
				global::NetScriptFramework.Memory.WriteInt32(memoryAllocation.Address + 96, global::NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				global::NetScriptFramework.Memory.WriteUInt8(memoryAllocation.Address + 100, global::NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// Three consecutive floats at 104, 108 and 112 are set to 1.
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The returned pointer is wrapped before the two follow-up calls, which get
				// addresses inside the block at +56 and +8. All three calls finish before the
				// using block releases the allocation on return.
				NiObject niObject2 = (NiObject)global::NetScriptFramework.MemoryObject.FromAddress<NiObject>((IntPtr)global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					niObject,
					memoryAllocation.Address
				}));
				global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return niObject2;
			}
		}

		BSFixedString global::NetScriptFramework.SkyrimSE.NiControllerSequence.Name
		{
			get
			{
				// The string is embedded at offset 16 and wrapped in place, with no pointer
				// dereferenced.
				return (BSFixedString)global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 16);
			}
		}

		int global::NetScriptFramework.SkyrimSE.NiControllerSequence.ArraySize
		{
			get
			{
				// ArraySize and ArrayGrowBy are adjacent 32-bit ints at offsets 24 and 28.
				return global::NetScriptFramework.Memory.ReadInt32((IntPtr)base.Address + 24, false);
			}
		}

		int global::NetScriptFramework.SkyrimSE.NiControllerSequence.ArrayGrowBy
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadInt32((IntPtr)base.Address + 28, false);
			}
		}

		unknown global::NetScriptFramework.SkyrimSE.NiControllerSequence.InterpArray
		{
			get
			{
				return global::NetScriptFramework.MemoryObject.FromAddress<unknown>((IntPtr)base.Address + 32);
			}
		}

		unknown global::NetScriptFramework.SkyrimSE.NiControllerSequence.IdTagArray
		{
			get
			{
				// Starting here, each offset is a __CVTS entry's value rather than a literal.
				return global::NetScriptFramework.MemoryObject.FromAddress<unknown>((IntPtr)base.Address + __CVTS.CVT8.Value);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.SeqWeight
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT9.Value, false);
			}
		}

		NiPointer<NiTextKeyExtraData> global::NetScriptFramework.SkyrimSE.NiControllerSequence.TextKeys
		{
			get
			{
				return (NiPointer<NiTextKeyExtraData>)global::NetScriptFramework.MemoryObject.FromAddress<NiPointer<NiTextKeyExtraData>>((IntPtr)base.Address + __CVTS.CVT10.Value);
			}
		}

		NiTimeController.CycleTypes global::NetScriptFramework.SkyrimSE.NiControllerSequence.CycleType
		{
			get
			{
				// The raw int is cast to the enum without a range check, so an unexpected value
				// comes back as an unnamed CycleTypes value.
				return (NiTimeController.CycleTypes)global::NetScriptFramework.Memory.ReadInt32((IntPtr)base.Address + __CVTS.CVT11.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.Frequency
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT12.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.BeginKeyTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT13.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.EndKeyTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT14.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.LastTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT15.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.WeightedLastTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT16.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.LastScaledTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT17.Value, false);
			}
		}

		NiControllerManager global::NetScriptFramework.SkyrimSE.NiControllerSequence.Owner
		{
			get
			{
				// Unlike the in-place fields, this reads a pointer at the offset and wraps the
				// object it points to. PartnerSequence and AccumRoot work the same way.
				return (NiControllerManager)global::NetScriptFramework.MemoryObject.FromAddress<NiControllerManager>((IntPtr)global::NetScriptFramework.Memory.ReadPointer((IntPtr)base.Address + __CVTS.CVT18.Value, false));
			}
		}

		NiControllerSequence.AnimStates global::NetScriptFramework.SkyrimSE.NiControllerSequence.State
		{
			get
			{
				// As with CycleType, the int is cast straight to AnimStates without validation.
				return (NiControllerSequence.AnimStates)global::NetScriptFramework.Memory.ReadInt32((IntPtr)base.Address + __CVTS.CVT19.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.Offset
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT20.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.StartTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT21.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.EndTime
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT22.Value, false);
			}
		}

		float global::NetScriptFramework.SkyrimSE.NiControllerSequence.DestFrame
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadFloat((IntPtr)base.Address + __CVTS.CVT23.Value, false);
			}
		}

		NiControllerSequence global::NetScriptFramework.SkyrimSE.NiControllerSequence.PartnerSequence
		{
			get
			{
				return (NiControllerSequence)global::NetScriptFramework.MemoryObject.FromAddress<NiControllerSequence>((IntPtr)global::NetScriptFramework.Memory.ReadPointer((IntPtr)base.Address + __CVTS.CVT24.Value, false));
			}
		}

		BSFixedString global::NetScriptFramework.SkyrimSE.NiControllerSequence.AccumRootName
		{
			get
			{
				return (BSFixedString)global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + __CVTS.CVT25.Value);
			}
		}

		NiAVObject global::NetScriptFramework.SkyrimSE.NiControllerSequence.AccumRoot
		{
			get
			{
				return (NiAVObject)global::NetScriptFramework.MemoryObject.FromAddress<NiAVObject>((IntPtr)global::NetScriptFramework.Memory.ReadPointer((IntPtr)base.Address + __CVTS.CVT26.Value, false));
			}
		}

		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3553u);
			}
		}

		/// <summary>
		/// All four interfaces start at offset 0, so any of them returns base.Address, and any
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimGroupSequence))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiControllerSequence))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
