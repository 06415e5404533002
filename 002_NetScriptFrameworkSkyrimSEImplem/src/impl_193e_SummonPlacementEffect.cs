/*
 * Wraps a native summon placement effect that combines the reference effect layout with an
 * animation graph holder and an animation event sink embedded at higher offsets. Reference effect
 * members read the same offsets as in the other reference effect wrappers. The holder's members
 * sit relative to where Cast places that base. The holder views start at offset 72 and the event
 * sink at offset 96, so pointers for those interfaces are not Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_193e_SummonPlacementEffect : VirtualObject, SummonPlacementEffect, ReferenceEffect, BSTempEffect, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSTEventSink<BSAnimationGraphEvent>
	{
		public void IncRef()
		{
			// The counter at offset 8 sits at the start of the object, so it is reached directly
			// from Address rather than through a Cast offset.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		public bool DecRef()
		{
			bool result;
			// Returns true only when this decrement hits zero, after calling virtual slot 8
			// through the NiRefObject view, which is at offset 0.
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
		/// Clone resolves the NiObject view, which is at offset 0, and follows the same scratch
		/// block sequence as the other reference effect wrappers; the allocation is disposed when
		/// the using block ends.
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
				// Only the low bit of the byte at offset 36 is tested.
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
				// Writing stores the full byte at offset 64 as 0 or 1.
				Memory.WriteUInt8(this.Address + 64, (byte)(value ? 1 : 0), false);
			}
		}

		bool ReferenceEffect.OwnController
		{
			get
			{
				// Offset 65 lies below the holder base at 72, so it belongs to the reference
				// effect part of the object.
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager
		{
			get
			{
				// The holder base begins at offset 72, so this manager slot at offset 80 is 8
				// bytes into it. The smart pointer is wrapped in place, not dereferenced.
				return MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(this.Address + 80);
			}
		}

		NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask
		{
			get
			{
				// The loading task slot at offset 88 is 16 bytes into the holder and ends before
				// the event sink base at offset 96.
				return MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(this.Address + 88);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6462u);
			}
		}

		/// <summary>
		/// For example, Cast&lt;IAnimationGraphManagerHolder&gt;() returns Address + 72 and
		/// Cast&lt;BSTEventSink&lt;BSAnimationGraphEvent&gt;&gt;() returns Address + 96, while
		/// every reference effect base returns Address unchanged. These offsets must match the
		/// field offsets above.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(SummonPlacementEffect))
			{
				offset = new int?(0);
			}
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
			if (type == typeof(SimpleAnimationGraphManagerHolder))
			{
				offset = new int?(72);
			}
			if (type == typeof(IAnimationGraphManagerHolder))
			{
				offset = new int?(72);
			}
			if (type == typeof(BSTEventSink<BSAnimationGraphEvent>))
			{
				offset = new int?(96);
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
