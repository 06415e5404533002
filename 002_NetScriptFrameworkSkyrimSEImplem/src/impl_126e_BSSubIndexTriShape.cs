/*
 * Wraps a native BSSubIndexTriShape object at a fixed address: fields are read straight from
 * memory at set offsets, and behavior runs through native functions looked up in the __VIDS table.
 * Every inherited interface view maps to offset 0 in Cast, so the NiObjectNET, NiAVObject,
 * BSGeometry and BSTriShape properties all count from the same base address. Each method that
 * calls native code first gets its view from Cast and throws NullReferenceException if that yields
 * IntPtr.Zero. IncRef and DecRef share the 32-bit counter at offset 8.
 */
using System;
using System.Text;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_126e_BSSubIndexTriShape : VirtualObject, BSSubIndexTriShape
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8);
		}

		/// <summary>
		/// Only the call that brings the counter at offset 8 to zero invokes virtual slot 8 through
		/// the NiRefObject view and returns true; every other call returns false and does nothing
		/// more.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds a zeroed 256-byte parameter block with a few pointers, values copied from game
		/// globals and three 1.0 floats at fixed offsets. It passes the block with this object to
		/// the native clone routine and wraps the returned address as an NiObject.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr __this = Cast<NiObject>();
			if (__this == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation __temp0 = Memory.Allocate(256, 0, false)) {
				__temp0.Zero();
				Memory.WritePointer(__temp0.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(__temp0.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(__temp0.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(__temp0.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(__temp0.Address + 104, 1.0f, false);
				Memory.WriteFloat(__temp0.Address + 108, 1.0f, false);
				Memory.WriteFloat(__temp0.Address + 112, 1.0f, false);
				// The result is captured first; the two calls after it act on the regions at
				// offsets 56 and 8 of the block, which is still allocated because the using
				// statement frees it only afterwards.
				NiObject __result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, (IntPtr)__this, __temp0.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, __temp0.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, __temp0.Address + 8);
				return __result;
			}
		}

		/// <summary>
		/// Name, TimeControllers and ExtraList are wrappers over memory embedded in this object at
		/// offsets 16, 24 and 32. No pointer is read for them.
		/// </summary>
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
			}
		}
		
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(base.Address + 24);
			}
		}
		
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(base.Address + 32);
			}
		}
		
		/// <summary>
		/// Unlike the embedded fields, Parent reads the pointer stored at offset 48 and wraps its
		/// target; Detach uses this to find the node to call.
		/// </summary>
		NiNode NiAVObject.Parent
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(base.Address + 48));
			}
		}
		
		Int32 NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(base.Address + 56);
			}
		}
		
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(base.Address + 64);
			}
		}
		
		/// <summary>
		/// LocalTransform, WorldTransform and FrameTransform sit at 72, 124 and 176, which are 52
		/// bytes apart, and WorldBound follows 52 bytes later at 228.
		/// </summary>
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(base.Address + 72);
			}
		}
		
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(base.Address + 124);
			}
		}
		
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(base.Address + 176);
			}
		}
		
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(base.Address + 228);
			}
		}
		
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)(Int32)Memory.ReadUInt32(base.Address + 244);
			}
			set
			{
				Memory.WriteUInt32(base.Address + 244, (UInt32)(Int32)value);
			}
		}
		
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(base.Address + 248));
			}
		}
		
		Single NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(base.Address + 256);
			}
		}
		
		UInt32 NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 260);
			}
		}
		
		/// <summary>
		/// If Parent is null, nothing happens. Otherwise it calls the parent's NiNode virtual slot
		/// at offset 448 with this object and a zeroed 16-byte buffer.
		/// </summary>
		public void Detach()
		{
			IntPtr __this = Cast<NiAVObject>();
			if (__this == IntPtr.Zero)
				throw new NullReferenceException("this");
			NiNode __temp1 = ((NiAVObject)this).Parent;
			if (__temp1 != null) {
				using (MemoryAllocation __temp0 = Memory.Allocate(16, 0, false)) {
					__temp0.Zero();
					((IVirtualObject)__temp1).InvokeVTableThisCall<NiNode>(448, (IntPtr)__this, __temp0.Address);
				}
			}
		}

		/// <summary>
		/// A positive time passes through with flags 1. Zero, a negative value or NaN fails the
		/// comparison and becomes UpdateEx(0, 0), so Update(-0.5f) calls UpdateEx(0.0f, 0u).
		/// </summary>
		public void Update(Single time)
		{
			NiAVObject __this = this;
			if (time > 0.0f) {
				__this.UpdateEx(time, 1u);
				return;
			}
			__this.UpdateEx(0.0f, 0u);
		}
		
		/// <summary>
		/// Packs time at byte 0 and flags at byte 4 of a 16-byte block, then calls the native
		/// update routine with this object and that block.
		/// </summary>
		public void UpdateEx(Single time, UInt32 flags)
		{
			IntPtr __this = Cast<NiAVObject>();
			if (__this == IntPtr.Zero)
				throw new NullReferenceException("this");
			using (MemoryAllocation __temp0 = Memory.Allocate(16, 0, false)) {
				Memory.WriteFloat(__temp0.Address, time, false);
				Memory.WriteUInt32(__temp0.Address + 4, flags, false);
				// An extra native call with argument 1 runs only when a collision object is
				// attached, and always before the main update call.
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, (IntPtr)__this, 1);
				Memory.InvokeCdecl(__VIDS.VID68900.Value, (IntPtr)__this, __temp0.Address);
			}
		}

		NiBound BSGeometry.ModelBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(base.Address + 272);
			}
		}
		
		/// <summary>
		/// There are two 8-byte pointer slots from offset 288, covering bytes 288 to 303, so Skin
		/// starts right after them at 304.
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				IntPtr __address = base.Address + 288;
				return new FixedMemoryArray<NiPointer<NiProperty>>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), __address, 2);
			}
		}
		
		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(base.Address + 304);
			}
		}
		
		IntPtr BSGeometry.RendererData
		{
			get
			{
				return Memory.ReadPointer(base.Address + 312);
			}
		}
		
		UInt64 BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 328);
			}
		}
		
		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				return (BSGeometry.GeometryTypes)Memory.ReadInt8(base.Address + 336);
			}
		}
		
		UInt16 BSTriShape.TriangleCount
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 344);
			}
		}
		
		UInt16 BSTriShape.VertexCount
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 346);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x126E); } }

		public override string ToString()
		{
			StringBuilder __sb = new StringBuilder(128);
			int __z = 0;
			__sb.Append(base.ToString());
			string __t = null;
			if (true) {
				var __v = ((NiObjectNET)this).Name.Text;
				if (__v != null) {
					__t = "Name: `" + __v + "`";
				}
				else {
					__t = "Name: null";
				}
				if (__t != null && __t.Length != 0) {
					// __z counts the parts appended so far: the first part gets "(" and any later
					// ones get ", ". The closing parenthesis is added only if a part was written,
					// so a base string "X" with name "Body" gives "X(Name: `Body`)".
					__sb.Append(++__z == 1 ? "(" : ", ");
					__sb.Append(__t);
				}
			}
			if (__z != 0)
				__sb.Append(")");
			return __sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Adds the offset of the requested view to base.Address, and all listed views here use
		/// offset 0. Any other type gives IntPtr.Zero, which the native-calling methods turn into a
		/// NullReferenceException.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSubIndexTriShape))
				__offset = 0;
			if (__type == typeof(BSTriShape))
				__offset = 0;
			if (__type == typeof(BSGeometry))
				__offset = 0;
			if (__type == typeof(NiAVObject))
				__offset = 0;
			if (__type == typeof(NiObjectNET))
				__offset = 0;
			if (__type == typeof(NiObject))
				__offset = 0;
			if (__type == typeof(NiRefObject))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
