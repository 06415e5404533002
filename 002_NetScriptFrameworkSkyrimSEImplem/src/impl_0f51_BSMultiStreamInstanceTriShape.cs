/*
 * Wraps a native BSMultiStreamInstanceTriShape whose inherited parts begin 8 bytes into the
 * object. Cast returns Address for BSMultiStreamInstanceTriShape itself and Address+8 for every
 * base interface. Clone, Detach and UpdateEx pass that Cast pointer to native code. Property
 * getters add offsets to Address that already include the extra 8 bytes, so each field sits 8
 * bytes further in than its position from the base part.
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
	internal unsafe sealed class impl_0f51_BSMultiStreamInstanceTriShape : VirtualObject, BSMultiStreamInstanceTriShape, BSInstanceTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Increments the reference count (interlocked).
		/// </summary>
		public void IncRef()
		{
			// The count at Address+16 is offset 8 from the base part that Cast<NiRefObject> points
			// to.
			Memory.InterlockedIncrement32(this.Address + 16, false);
		}
		/// <summary>
		/// Decrements the reference count (interlocked).
		/// </summary>
		public bool DecRef()
		{
			// Only a decrement to exactly zero calls the NiRefObject virtual slot at vtable offset
			// 8 and returns true.
			if(Memory.InterlockedDecrement32(this.Address + 16, false) == 0)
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
			// The clone routine gets Cast<NiObject>(), which is Address+8, rather than Address.
			var __this = this.Cast<NiObject>();
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			using(var __alloc4 = Memory.Allocate(256, 0, false))
			{
				// The zeroed block is filled at fixed offsets before the clone call. The two calls
				// on its parts at 56 and 8 run after the result is wrapped and before the block is
				// freed.
				__alloc4.Zero();

				Memory.WritePointer(__alloc4.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(__alloc4.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(__alloc4.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(__alloc4.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(__alloc4.Address + 104, 1F, false);
				Memory.WriteFloat(__alloc4.Address + 108, 1F, false);
				Memory.WriteFloat(__alloc4.Address + 112, 1F, false);
				var __retAddr1 = Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __alloc4.Address);
				var __ret3 = MemoryObject.FromAddress<NiObject>(__retAddr1);
				Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc4.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc4.Address + 8);
				return __ret3;
			}
		}
		BSFixedString NiObjectNET.Name
		{
			get
			{
				// Name at Address+24 is offset 16 from the base part. Every getter below is
				// shifted the same way, for example Parent at 56 and NiAVFlags at 252.
				var __result = MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
				return __result;
			}
		}
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 32);
				return __result;
			}
		}
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiExtraDataList>(this.Address + 40);
				return __result;
			}
		}
		NiNode NiAVObject.Parent
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 56, false);
				return (NiNode)MemoryObject.FromAddress<NiNode>(__result);
			}
		}
		Int32 NiAVObject.Index
		{
			get
			{
				var __result = Memory.ReadInt32(this.Address + 64, false);
				return (Int32)__result;
			}
		}
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 72);
				return __result;
			}
		}
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiTransform>(this.Address + 80);
				return __result;
			}
		}
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				// The transforms lie 52 bytes apart, at 80, 132 and 184, and WorldBound follows at
				// 236.
				var __result = MemoryObject.FromAddress<NiTransform>(this.Address + 132);
				return __result;
			}
		}
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiTransform>(this.Address + 184);
				return __result;
			}
		}
		NiBound NiAVObject.WorldBound
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiBound>(this.Address + 236);
				return __result;
			}
		}
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				var __result = Memory.ReadUInt32(this.Address + 252, false);
				return (NiAVObjectFlags)(Int32)__result;
			}
			set
			{
				Memory.WriteUInt32(this.Address + 252, (UInt32)value, false);
			}
		}
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 256, false);
				return (TESObjectREFR)MemoryObject.FromAddress<TESObjectREFR>(__result);
			}
		}
		Single NiAVObject.FadeAmount
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 264, false);
				return (Single)__result;
			}
		}
		UInt32 NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				var __result = Memory.ReadUInt32(this.Address + 268, false);
				return (UInt32)__result;
			}
		}
		/// <summary>
		/// Detaches this from it's parent.
		/// </summary>
		public void Detach()
		{
			// The parent's vtable slot 448 gets the NiAVObject base address (Address+8) and a
			// zeroed 16-byte block. With a null Parent, no call is made.
			var __this = this.Cast<NiAVObject>();
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			var __obj0 = ((NiAVObject)this).Parent;
			if(__obj0 != null)
			{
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
			// Positive times pass through with flag 1. Zero, negative values and NaN become
			// UpdateEx(0, 0).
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
			// Both native calls below get Address+8. The collision routine runs first, and only
			// when Collidable holds a value.
			var __this = this.Cast<NiAVObject>();
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			using(var __alloc1 = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(__alloc1.Address + 0, time, false);
				Memory.WriteUInt32(__alloc1.Address + 4, flags, false);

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
				var __result = MemoryObject.FromAddress<NiBound>(this.Address + 280);
				return __result;
			}
		}
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				// Two 8-byte slots, at 296 and 304, end just before Skin at 312.
				var __addr = (IntPtr)(this.Address + 296);
				return new FixedMemoryArray<NiPointer<NiProperty>>(new MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), __addr, 2);
			}
		}
		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				var __result = MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(this.Address + 312);
				return __result;
			}
		}
		IntPtr BSGeometry.RendererData
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 320, false);
				return (IntPtr)__result;
			}
		}
		UInt64 BSGeometry.VertexDesc
		{
			get
			{
				var __result = Memory.ReadUInt64(this.Address + 336, false);
				return (UInt64)__result;
			}
		}
		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				var __result = Memory.ReadInt8(this.Address + 344, false);
				return (BSGeometry.GeometryTypes)(SByte)__result;
			}
		}
		UInt16 BSTriShape.TriangleCount
		{
			get
			{
				// TriangleCount and VertexCount are adjacent 16-bit fields at 352 and 354, each
				// capped at 65535.
				var __result = Memory.ReadUInt16(this.Address + 352, false);
				return (UInt16)__result;
			}
		}
		UInt16 BSTriShape.VertexCount
		{
			get
			{
				var __result = Memory.ReadUInt16(this.Address + 354, false);
				return (UInt16)__result;
			}
		}
		/// <summary>
		/// Type information is looked up by the numeric id 3921.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3921);
		public override string ToString()
		{
			// The Name entry is always present, so the result is the base text followed by "(Name:
			// `text`)" or "(Name: null)".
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
	var _type = typeof(T);
	int? _offset = null;

	// For Address 0x1000, Cast<BSMultiStreamInstanceTriShape>() gives 0x1000, Cast<NiAVObject>()
	// gives 0x1008, and an unlisted type gives IntPtr.Zero.
	if(_type == typeof(BSMultiStreamInstanceTriShape))
		_offset = 0;

	if(_type == typeof(BSInstanceTriShape))
		_offset = 8;

	if(_type == typeof(BSTriShape))
		_offset = 8;

	if(_type == typeof(BSGeometry))
		_offset = 8;

	if(_type == typeof(NiAVObject))
		_offset = 8;

	if(_type == typeof(NiObjectNET))
		_offset = 8;

	if(_type == typeof(NiObject))
		_offset = 8;

	if(_type == typeof(NiRefObject))
		_offset = 8;
	if(_offset.HasValue)
		return (IntPtr)(this.Address + _offset.Value);
	return IntPtr.Zero;
		}
	}
}
