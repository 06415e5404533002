/*
 * Wraps native Skyrim SE engine objects in managed classes, one sealed class per engine type, each
 * sitting on a raw Address inherited from VirtualObject. Every class reports its type metadata
 * through TypeInfos and answers Cast<T> for its own interface and the base interfaces it
 * implements. All of those casts land at offset 0 of the same address. The reference-counted
 * classes adjust a 32-bit counter at offset 8 and clone through a temporary 256-byte block handed
 * to a native routine. The controller class reads its fields straight from fixed offsets and
 * decodes its flag word into enums.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region NiBoneMatrixSetterI
	/// <summary>
	/// Exposes only type metadata and casting; it has no field accessors and no reference counting.
	/// </summary>
	internal sealed class impl_1ef3_NiBoneMatrixSetterI : VirtualObject, NiBoneMatrixSetterI
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key passed here selects this class's metadata from GameInfo; each class in
				// this file passes its own key, so a copied class must get a new one.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7923);
			}
		}

		/// <summary>
		/// Compares T against every interface this object can be viewed as and returns Address plus
		/// that interface's offset; all of them sit at offset 0 here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoneMatrixSetterI))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			// IntPtr.Zero means T is not a view of this object; Clone treats that result as an
			// error.
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoolData
	/// <summary>
	/// Reference-counted data object: IncRef, DecRef and Clone work on the native object at
	/// Address.
	/// </summary>
	internal sealed class impl_1ef4_NiBoolData : VirtualObject, NiBoolData
	{
		/// <summary>
		/// The count is a 32-bit integer at offset 8 and is changed atomically, so callers on other
		/// threads see a consistent value.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(new IntPtr(((long)this.Address) + 8), false);
		}

		/// <summary>
		/// Returns true only for the call that takes the count to zero; the object must not be used
		/// after that.
		/// </summary>
		public bool DecRef()
		{
			if (0 == Memory.InterlockedDecrement32(new IntPtr(((long)this.Address) + 8), false))
			{
				// On reaching zero, the virtual function in NiRefObject vtable entry 8 is called
				// on this object. A count already at zero would go negative and skip this call.
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Builds a scratch block, passes it with this object's NiObject address to a native
		/// routine, and wraps the pointer that routine returns as the clone.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			// Cast<NiObject> yields Address itself here, so this fires only when the wrapper's
			// address is zero.
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The block is temporary; the using statement frees it when the method returns, after
			// the clone has already been obtained.
			using (MemoryAllocation alloc = NetScriptFramework.Memory.Allocate(256))
			{
				// Zeroing first means every byte not written below starts at 0 before the native
				// routine reads the block.
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value);
				// Offsets 96 and 100 take the current values read from two game globals, so the
				// clone uses whatever those globals hold at call time.
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
				// Offsets 104, 108 and 112 hold three floats, each set to 1.
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1F);
				// The result is wrapped before the clean-up calls below, so those calls cannot
				// affect which pointer is returned.
				NiObject result = MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)ptr, (InvokeArgument)alloc.Address));
				// The two clean-up calls get the sub-regions at offsets 56 and 8 of the block.
				// They must run before the using block frees the allocation, or they would touch
				// freed memory.
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(alloc.Address + 56));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(alloc.Address + 8));
				return result;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7924);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoolData))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBooleanExtraData
	/// <summary>
	/// Extra-data object with the same reference counting and cloning as NiBoolData, plus a Name
	/// field.
	/// </summary>
	internal sealed class impl_1ef5_NiBooleanExtraData : VirtualObject, NiBooleanExtraData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(new IntPtr(((long)this.Address) + 8), false);
		}

		public bool DecRef()
		{
			if (0 == Memory.InterlockedDecrement32(new IntPtr(((long)this.Address) + 8), false))
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same block layout and call order as NiBoolData.Clone; a change to one layout should be
		/// made in every copy in this file.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation alloc = NetScriptFramework.Memory.Allocate(256))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1F);
				NiObject result = MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)ptr, (InvokeArgument)alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(alloc.Address + 56));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(alloc.Address + 8));
				return result;
			}
		}
		/// <summary>
		/// Explicit implementation, so Name is only reachable through an NiExtraData reference.
		/// </summary>
		BSFixedString NiExtraData.Name
		{
			get
			{
				// Wraps the string stored inline at offset 16 rather than reading a pointer there,
				// so the result refers to memory inside this object.
				return MemoryObject.FromAddress<BSFixedString>(new IntPtr(((long)this.Address) + 16));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7925);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBooleanExtraData))
				offset = 0;
			if (type == typeof(NiExtraData))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoolInterpController
	/// <summary>
	/// Controller object that reads its timing fields from fixed offsets and derives three enums
	/// from the 16-bit flag word at offset 16.
	/// </summary>
	internal sealed class impl_1ef6_NiBoolInterpController : VirtualObject, NiBoolInterpController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(new IntPtr(((long)this.Address) + 8), false);
		}

		public bool DecRef()
		{
			if (0 == Memory.InterlockedDecrement32(new IntPtr(((long)this.Address) + 8), false))
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation alloc = NetScriptFramework.Memory.Allocate(256))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1F);
				NiObject result = MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)ptr, (InvokeArgument)alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(alloc.Address + 56));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(alloc.Address + 8));
				return result;
			}
		}
		/// <summary>
		/// The raw flag word; AnimFlag, AnimType and CycleType are all computed from it on each
		/// read.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(new IntPtr(((long)this.Address) + 16));
			}
		}
		/// <summary>
		/// The float fields run at 4-byte steps from offset 20 to offset 48; each getter reads live
		/// memory and caches nothing.
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 20));
			}
		}
		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 24));
			}
		}
		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 28));
			}
		}
		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 32));
			}
		}
		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 36));
			}
		}
		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 40));
			}
		}
		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 44));
			}
		}
		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(new IntPtr(((long)this.Address) + 48));
			}
		}
		/// <summary>
		/// Unlike Name, offsets 56 and 64 hold pointers, so the stored address is read first and
		/// then wrapped.
		/// </summary>
		NiObjectNET NiTimeController.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(new IntPtr(((long)this.Address) + 56)));
			}
		}
		/// <summary>
		/// Wraps the pointer found at offset 64 as another controller.
		/// </summary>
		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(new IntPtr(((long)this.Address) + 64)));
			}
		}
		/// <summary>
		/// The three enum getters cast this to NiTimeController because IFlags is an explicit
		/// implementation and is not visible on the class itself.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Takes every bit from bit 3 upward; for IFlags 0x0B (binary 1011) this gives 1.
				return (NiTimeController.AnimFlags)((((NiTimeController)this).IFlags >> 3));
			}
		}
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Uses bit 0 alone; for 0x0B this gives 1.
				return (NiTimeController.AnimTypes)((((NiTimeController)this).IFlags & 1));
			}
		}
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Shifts right by 1 and keeps two bits, bits 1 and 2; for 0x0B, 0x0B >> 1 is 5,
				// and 5 & 3 gives 1.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1 & 3));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7926);
			}
		}

		/// <summary>
		/// Every base interface in the chain maps to offset 0, so the order of these tests does not
		/// change the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoolInterpController))
				offset = 0;
			if (type == typeof(NiSingleInterpController))
				offset = 0;
			if (type == typeof(NiInterpController))
				offset = 0;
			if (type == typeof(NiTimeController))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoolInterpolator
	/// <summary>
	/// Interpolator with the standard reference counting and Clone; it exposes no fields of its
	/// own.
	/// </summary>
	internal sealed class impl_1ef7_NiBoolInterpolator : VirtualObject, NiBoolInterpolator
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(new IntPtr(((long)this.Address) + 8), false);
		}

		public bool DecRef()
		{
			if (0 == Memory.InterlockedDecrement32(new IntPtr(((long)this.Address) + 8), false))
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation alloc = NetScriptFramework.Memory.Allocate(256))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1F);
				NiObject result = MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)ptr, (InvokeArgument)alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(alloc.Address + 56));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(alloc.Address + 8));
				return result;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7927);
			}
		}

		/// <summary>
		/// Accepts its own interface and the NiKeyBasedInterpolator, NiInterpolator, NiObject and
		/// NiRefObject bases.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoolInterpolator))
				offset = 0;
			if (type == typeof(NiKeyBasedInterpolator))
				offset = 0;
			if (type == typeof(NiInterpolator))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoolTimelineInterpolator
	/// <summary>
	/// Same members as NiBoolInterpolator, with one more level, NiBoolInterpolator, in its cast
	/// chain.
	/// </summary>
	internal sealed class impl_1ef8_NiBoolTimelineInterpolator : VirtualObject, NiBoolTimelineInterpolator
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(new IntPtr(((long)this.Address) + 8), false);
		}

		public bool DecRef()
		{
			if (0 == Memory.InterlockedDecrement32(new IntPtr(((long)this.Address) + 8), false))
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation alloc = NetScriptFramework.Memory.Allocate(256))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1F);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1F);
				NiObject result = MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)ptr, (InvokeArgument)alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(alloc.Address + 56));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(alloc.Address + 8));
				return result;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7928);
			}
		}

		/// <summary>
		/// Any interface not listed, such as one from a sibling class, falls through to
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoolTimelineInterpolator))
				offset = 0;
			if (type == typeof(NiBoolInterpolator))
				offset = 0;
			if (type == typeof(NiKeyBasedInterpolator))
				offset = 0;
			if (type == typeof(NiInterpolator))
				offset = 0;
			if (type == typeof(NiObject))
				offset = 0;
			if (type == typeof(NiRefObject))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoundingVolume
	/// <summary>
	/// Metadata and casting only; callers get no field access or reference counting through this
	/// class.
	/// </summary>
	internal sealed class impl_1ef9_NiBoundingVolume : VirtualObject, NiBoundingVolume
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7929);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoundingVolume))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoxBV
	/// <summary>
	/// Box volume viewable as itself or as NiBoundingVolume, both at offset 0.
	/// </summary>
	internal sealed class impl_1efa_NiBoxBV : VirtualObject, NiBoxBV
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7930);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoxBV))
				offset = 0;
			if (type == typeof(NiBoundingVolume))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoxCapsuleIntersector
	/// <summary>
	/// Intersector wrapper with metadata and casting only; it casts to itself or NiIntersector.
	/// </summary>
	internal sealed class impl_1efb_NiBoxCapsuleIntersector : VirtualObject, NiBoxCapsuleIntersector
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7931);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoxCapsuleIntersector))
				offset = 0;
			if (type == typeof(NiIntersector))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
	#region NiBoxSphereIntersector
	/// <summary>
	/// Same shape as the capsule intersector, with its own metadata key; it casts to itself or
	/// NiIntersector at offset 0.
	/// </summary>
	internal sealed class impl_1efc_NiBoxSphereIntersector : VirtualObject, NiBoxSphereIntersector
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7932);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = default(int?);
			if (type == typeof(NiBoxSphereIntersector))
				offset = 0;
			if (type == typeof(NiIntersector))
				offset = 0;
			if (offset.HasValue)
				return new IntPtr(((long)this.Address) + offset.Value);
			return IntPtr.Zero;
		}
	}
	#endregion
}
