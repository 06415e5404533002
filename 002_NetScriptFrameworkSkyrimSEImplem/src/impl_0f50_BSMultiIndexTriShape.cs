/*
 * Wraps a native BSMultiIndexTriShape object at this.Address. Fields are read at fixed byte
 * offsets from that address. Embedded structures come back as views over the object's own memory,
 * while pointer fields such as Parent and OwnerObject are read first and their targets wrapped.
 * Clone, Detach and UpdateEx each fill a temporary native argument block, pass it to a native
 * routine or virtual call, and free it when their using block ends. Update only chooses arguments
 * for UpdateEx, and Cast maps every implemented interface to offset zero, so every offset is
 * relative to one base address.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0f50_BSMultiIndexTriShape : VirtualObject, BSMultiIndexTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Increments the reference count (interlocked).
		/// </summary>
		public void IncRef()
		{
			// The reference count is a 32-bit value at byte offset 8, and the atomic increment
			// keeps concurrent callers from losing updates.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		/// <summary>
		/// Decrements the reference count (interlocked).
		/// </summary>
		public bool DecRef()
		{
			// Only the decrement that reaches exactly zero enters this branch: it invokes the
			// NiRefObject virtual function at vtable offset 8 and returns true, and every other
			// result returns false.
			if(Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			var __this = this.Address;
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			using(var __alloc4 = Memory.Allocate(256, 0, false))
			{
				// Zeroing the 256-byte block first leaves every byte that is not written below at
				// zero when the clone routine reads it.
				__alloc4.Zero();

				Memory.WritePointer(__alloc4.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(__alloc4.Address + 72, __VIDS.VID501132.Value, false);
				// The int at 96 and the byte at 100 are copied from the current contents of global
				// locations, so each clone picks up whatever those hold at call time.
				Memory.WriteInt32(__alloc4.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(__alloc4.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(__alloc4.Address + 104, 1F, false);
				Memory.WriteFloat(__alloc4.Address + 108, 1F, false);
				Memory.WriteFloat(__alloc4.Address + 112, 1F, false);
				// The native routine gets this object's address and the filled block, and the
				// pointer it returns is wrapped as the NiObject result.
				var __retAddr1 = Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __alloc4.Address);
				var __ret3 = MemoryObject.FromAddress<NiObject>(__retAddr1);
				// These two calls act on the parts of the block that start at offsets 56 and 8.
				// They run after the result is wrapped and before the using statement frees the
				// block.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc4.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc4.Address + 8);
				return __ret3;
			}
		}
		/// <summary>
		/// Name is a view over the BSFixedString embedded at offset 16, not a pointer read.
		/// </summary>
		BSFixedString NiObjectNET.Name
		{
			get
			{
				var __result = MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
				return __result;
			}
		}
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 24);
				return __result;
			}
		}
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiExtraDataList>(this.Address + 32);
				return __result;
			}
		}
		NiNode NiAVObject.Parent
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 48, false);
				return (NiNode)MemoryObject.FromAddress<NiNode>(__result);
			}
		}
		Int32 NiAVObject.Index
		{
			get
			{
				var __result = Memory.ReadInt32(this.Address + 56, false);
				return (Int32)__result;
			}
		}
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 64);
				return __result;
			}
		}
		/// <summary>
		/// The three transforms are embedded 52 bytes apart, at 72, 124 and 176, and WorldBound
		/// follows at 228. Each is a live view into this object.
		/// </summary>
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiTransform>(this.Address + 72);
				return __result;
			}
		}
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiTransform>(this.Address + 124);
				return __result;
			}
		}
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiTransform>(this.Address + 176);
				return __result;
			}
		}
		NiBound NiAVObject.WorldBound
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiBound>(this.Address + 228);
				return __result;
			}
		}
		/// <summary>
		/// The flags are an unsigned 32-bit word at offset 244. The getter reinterprets it through
		/// Int32, and the setter writes the enum's raw value back.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				var __result = Memory.ReadUInt32(this.Address + 244, false);
				return (NiAVObjectFlags)(Int32)__result;
			}
			set
			{
				Memory.WriteUInt32(this.Address + 244, (UInt32)value, false);
			}
		}
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 248, false);
				return (TESObjectREFR)MemoryObject.FromAddress<TESObjectREFR>(__result);
			}
		}
		Single NiAVObject.FadeAmount
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 256, false);
				return (Single)__result;
			}
		}
		UInt32 NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				var __result = Memory.ReadUInt32(this.Address + 260, false);
				return (UInt32)__result;
			}
		}
		/// <summary>
		/// Detaches this from it's parent.
		/// </summary>
		public void Detach()
		{
			var __this = this.Address;
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			// Parent is read through the NiAVObject view. When it is null there is nothing to
			// detach from, and the method returns without any native call.
			var __obj0 = ((NiAVObject)this).Parent;
			if(__obj0 != null)
			{
				// The parent's virtual function at vtable offset 448 gets this object's address
				// and a zeroed 16-byte block, and the block is freed as soon as the call returns.
				using(var __alloc2 = Memory.Allocate(16, 0, false))
				{
					__alloc2.Zero();

					__obj0.InvokeVTableThisCall<NiNode>(448, __this, __alloc2.Address);
				}
			}
		}
		/// <summary>
		/// Calls UpdateEx with time and flag 1, or with zero time and flags when time is not positive.
		/// </summary>
		public void Update(Single time)
		{
			NiAVObject __instance = (NiAVObject)this;
			// The comparison is done in double. Update(0.5f) passes 0.5 and 1, while zero,
			// negative values and NaN all fall through to UpdateEx(0, 0).
			if(time > 0.0)
				__instance.UpdateEx(time, 1);
			else
				__instance.UpdateEx(0f, 0);
		}
		/// <summary>
		/// Updates this object with specified time and flags.
		/// </summary>
		public void UpdateEx(Single time, UInt32 flags)
		{
			var __this = this.Address;
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			using(var __alloc1 = Memory.Allocate(16, 0, false))
			{
				// The block holds the time as a float at offset 0 and the flags at offset 4.
				Memory.WriteFloat(__alloc1.Address + 0, time, false);
				Memory.WriteUInt32(__alloc1.Address + 4, flags, false);

				// With a collision object attached, a separate native routine gets this address
				// and 1 before the main update routine runs. Without one, only the update runs.
				if(((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, (IntPtr)__this, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, (IntPtr)__this, __alloc1.Address);
			}
		}
		NiBound BSGeometry.ModelBound
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiBound>(this.Address + 272);
				return __result;
			}
		}
		/// <summary>
		/// Two 8-byte NiPointer slots start at offset 288, so entry 1 is at 296 and the array ends
		/// just before Skin at 304.
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				var __addr = (IntPtr)(this.Address + 288);
				return new FixedMemoryArray<NiPointer<NiProperty>>(new MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), __addr, 2);
			}
		}
		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(this.Address + 304);
				return __result;
			}
		}
		IntPtr BSGeometry.RendererData
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 312, false);
				return (IntPtr)__result;
			}
		}
		UInt64 BSGeometry.VertexDesc
		{
			get
			{
				var __result = Memory.ReadUInt64(this.Address + 328, false);
				return (UInt64)__result;
			}
		}
		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				var __result = Memory.ReadInt8(this.Address + 336, false);
				return (BSGeometry.GeometryTypes)(SByte)__result;
			}
		}
		UInt16 BSTriShape.TriangleCount
		{
			get
			{
				var __result = Memory.ReadUInt16(this.Address + 344, false);
				return (UInt16)__result;
			}
		}
		UInt16 BSTriShape.VertexCount
		{
			get
			{
				var __result = Memory.ReadUInt16(this.Address + 346, false);
				return (UInt16)__result;
			}
		}
		IntPtr BSMultiIndexTriShape.AltIndexBuffer
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 352, false);
				return (IntPtr)__result;
			}
		}
		Int32 BSMultiIndexTriShape.AltPrimCount
		{
			get
			{
				var __result = Memory.ReadInt32(this.Address + 360, false);
				return (Int32)__result;
			}
		}
		/// <summary>
		/// The 16 floats cover bytes 364 through 427, and AdditionalShaderProperty follows at 432.
		/// </summary>
		FixedMemoryArray<Single> BSMultiIndexTriShape.MaterialProjection
		{
			get
			{
				var __addr = (IntPtr)(this.Address + 364);
				return new FixedMemoryArray<Single>(new MemoryArrayTypeHandler_Float(), __addr, 16);
			}
		}
		NiPointer<BSShaderProperty> BSMultiIndexTriShape.AdditionalShaderProperty
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<BSShaderProperty>>(this.Address + 432);
				return __result;
			}
		}
		Byte BSMultiIndexTriShape.UseAdditionalTriList
		{
			get
			{
				var __result = Memory.ReadUInt8(this.Address + 440, false);
				return (Byte)__result;
			}
		}
		NiColorA BSMultiIndexTriShape.MaterialParams
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiColorA>(this.Address + 444);
				return __result;
			}
		}
		Single BSMultiIndexTriShape.MaterialScale
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 460, false);
				return (Single)__result;
			}
		}
		Single BSMultiIndexTriShape.NormalDampener
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 464, false);
				return (Single)__result;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3920);
		public override string ToString()
		{
			// The Name entry is never empty, so the output is always the base text plus one
			// parenthesised item. For example, a base text "X" gives "X(Name: `Root`)", or
			// "X(Name: null)" when the text is null.
			StringBuilder __result = new StringBuilder(128);
			Int32 __numValues = 0;
			__result.Append(base.ToString());

			string __value0 = null;
			string __text5 = ((NiObjectNET)this).Name.Text;
			if(__text5 != null)
				__value0 = (string)("Name: `" + __text5 + "`");
			else
				__value0 = (string)("Name: null");
			if(__value0 != null && __value0.Length > 0)
				__result.Append(++__numValues == 1 ? "(" : ", ").Append(__value0);
			
			if(__numValues > 0)
				__result.Append(")");
			return __result.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
	// Each check is independent and every listed type maps to 0, so the result equals Address. A
	// type not in the list leaves the offset unset and yields IntPtr.Zero.
	var _type = typeof(T);
	int? _offset = null;

	if(_type == typeof(BSMultiIndexTriShape))
		_offset = 0;

	if(_type == typeof(BSTriShape))
		_offset = 0;

	if(_type == typeof(BSGeometry))
		_offset = 0;

	if(_type == typeof(NiAVObject))
		_offset = 0;

	if(_type == typeof(NiObjectNET))
		_offset = 0;

	if(_type == typeof(NiObject))
		_offset = 0;

	if(_type == typeof(NiRefObject))
		_offset = 0;
	if(_offset.HasValue)
		return (IntPtr)(this.Address + _offset.Value);
	return IntPtr.Zero;
		}
	}
}
