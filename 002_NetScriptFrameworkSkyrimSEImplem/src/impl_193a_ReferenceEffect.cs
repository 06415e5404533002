/*
 * Wraps a native reference effect at a fixed address and exposes its fields through explicit
 * interface properties, each reading memory at a constant offset from Address. Reference counting
 * uses atomic operations on the 32-bit counter at offset 8. Clone hands a zeroed scratch block and
 * this object to a native routine. All four interface views share offset 0, so Cast returns
 * Address itself for each of them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_193a_ReferenceEffect : VirtualObject, ReferenceEffect, BSTempEffect, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			// The counter at offset 8 is changed atomically, so concurrent increments from other
			// threads are not lost.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the same counter and returns true only when this call brought it to zero,
		/// after invoking virtual slot 8 through the NiRefObject view. For example, a count of 1
		/// becomes 0 and the slot is called, while a count of 3 becomes 2 and nothing else happens.
		/// </summary>
		public bool DecRef()
		{
			bool result;
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Builds a 0x100-byte zeroed scratch block, seeds some of its fields from game globals and
		/// sets three floats to 1.0. It then passes this object and the block to a native routine,
		/// and the pointer that routine returns becomes the result. Throws if the NiObject view
		/// resolves to zero.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr self = this.Cast<NiObject>();
			if (self == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memoryAllocation = Memory.Allocate(0x100, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					self,
					memoryAllocation.Address
				}));
				// These two calls run on the regions at offsets 56 and 8 of the scratch block
				// after the clone call and before the using block disposes the allocation; the
				// result is captured before them.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return result;
			}
		}

		float BSTempEffect.LifeTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 16, false);
			}
		}

		TESObjectCELL BSTempEffect.Cell
		{
			get
			{
				// Reads the pointer stored at offset 24 and wraps its target, not the field
				// itself.
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 24, false));
			}
		}

		float BSTempEffect.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32, false);
			}
		}

		bool BSTempEffect.Initialized
		{
			get
			{
				// Only bit 0 of the byte at offset 36 is tested; the other bits of that byte are
				// ignored.
				return (Memory.ReadUInt8(this.Address + 36, false) & 1) != 0;
			}
		}

		uint BSTempEffect.EffectId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 40, false);
			}
		}

		ReferenceEffectController ReferenceEffect.Controller
		{
			get
			{
				return MemoryObject.FromAddress<ReferenceEffectController>(Memory.ReadPointer(this.Address + 48, false));
			}
		}

		uint ReferenceEffect.TargetObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 56, false);
			}
		}

		uint ReferenceEffect.AimAtTargetObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 60, false);
			}
		}

		bool ReferenceEffect.Finished
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
			set
			{
				// The setter writes the whole byte as 0 or 1, so any other bits at offset 64
				// become zero; the getter reads only bit 0.
				Memory.WriteUInt8(this.Address + 64, (byte)(value ? 1 : 0), false);
			}
		}

		bool ReferenceEffect.OwnController
		{
			get
			{
				// Offset 65 is the byte right after Finished, and again only its low bit counts.
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type metadata is looked up by a fixed numeric id, and each wrapper class here
				// uses its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6458u);
			}
		}

		/// <summary>
		/// Checks the requested type against each known base. An unlisted type leaves the offset
		/// null, so the method returns IntPtr.Zero, and Clone throws on that value.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ReferenceEffect))
			{
				offset = new int?(0);
			}
			if (type == typeof(BSTempEffect))
			{
				offset = new int?(0);
			}
			if (type == typeof(NiObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(NiRefObject))
			{
				offset = new int?(0);
			}
			IntPtr result;
			if (offset != null)
			{
				result = this.Address + offset.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
