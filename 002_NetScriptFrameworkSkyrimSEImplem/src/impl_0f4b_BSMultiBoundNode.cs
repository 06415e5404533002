/*
 * Wraps a native scene-graph node that carries a multi-bound, exposing its inherited object,
 * transform and child fields by fixed offsets. Detach, update, attach and name lookup are
 * forwarded to native functions or vtable entries. Methods that pass temporary data allocate a
 * small native buffer inside a using block, so it is freed right after the native call returns.
 * Every type in Cast sits at offset 0, so the checks for a zero cast result throw exactly when the
 * wrapped address is zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f4b_BSMultiBoundNode : VirtualObject, BSMultiBoundNode
	{
		#pragma warning disable 1591
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)Address + 8);
		}
		public bool DecRef()
		{
			// Returns true only for the decrement that brings the shared counter to zero, after
			// invoking vtable entry 8.
			if (Memory.InterlockedDecrement32((IntPtr)Address + 8) == 0) { InvokeVTableThisCall<NiRefObject>(8); return true; }
			return false;
		}
		public NiObject Clone()
		{
			IntPtr thisptr = Cast<NiObject>();
			if (thisptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			// This is the same scratch-buffer clone used by the bound shapes: 256 zeroed bytes
			// seeded from native addresses, the clone call, then two native calls on the buffer
			// before it is freed.
			using (MemoryAllocation destination = Memory.Allocate(0x100, 0, false))
			{
				destination.Zero();
				Memory.WritePointer(destination.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(destination.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(destination.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(destination.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(destination.Address + 104, 1f);
				Memory.WriteFloat(destination.Address + 108, 1f);
				Memory.WriteFloat(destination.Address + 112, 1f);
				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisptr, destination.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, destination.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, destination.Address + 8);
				return cloned;
			}
		}
		BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(Address + 16);
		NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
		NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
		/// <summary>
		/// Parent and OwnerObject dereference a stored pointer, whereas the neighbouring properties
		/// wrap the memory at their offset in place.
		/// </summary>
		NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48));
		int NiAVObject.Index => Memory.ReadInt32(Address + 56);
		NiPointer<NiCollisionObject> NiAVObject.Collidable => MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
		/// <summary>
		/// The three transforms start at 72, 124 and 176, each 52 bytes after the previous one.
		/// </summary>
		NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>(Address + 72);
		NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>(Address + 124);
		NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>(Address + 176);
		NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>(Address + 228);
		/// <summary>
		/// This is the only settable property here; it writes the raw 32-bit value straight back to
		/// offset 244.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244); } set { Memory.WriteUInt32((Address + 244), (uint)value); } }
		TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248));
		float NiAVObject.FadeAmount => Memory.ReadFloat(Address + 256);
		uint NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32(Address + 260);
		public void Detach()
		{
			IntPtr thisptr = Cast<NiAVObject>();
            if (thisptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
            // A node with no parent is left untouched, and the call returns without error.
            NiNode parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
				using (MemoryAllocation dummy = Memory.Allocate(0x10, 0, false))
				{
					dummy.Zero();
					// The parent's vtable entry 448 receives this object and a zeroed 16-byte
					// buffer, which is freed as soon as the call returns.
					parent.InvokeVTableThisCall<NiNode>(448, thisptr, dummy.Address);
				}
            }
		}
		public void Update(float time)
		{
			NiAVObject self = this;
            // Positive times run with flag 1. Anything else, including zero, negative values and
            // NaN, runs with time 0 and flag 0; for example, Update(-2f) becomes UpdateEx(0f, 0).
            if (time > 0f) { self.UpdateEx(time, 1); }
            else { self.UpdateEx(0f, 0); }
		}
		public void UpdateEx(float time, uint flags)
		{
			IntPtr thisptr = Cast<NiAVObject>();
			if (thisptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			using (MemoryAllocation data = Memory.Allocate(0x10, 0, false))
			{
				// Only the first 8 bytes are written: the time at offset 0 and the flags at offset
				// 4.
				Memory.WriteFloat(data.Address, time, false);
				Memory.WriteUInt32(data.Address + 4, flags, false);
				// When a collision object is attached, an extra native call with this node and 1
				// runs before the main update call.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, thisptr, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, thisptr, data.Address);
			}
		}
		NiTObjectArray<NiAVObject> NiNode.Children => MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 272);
		public void AttachObject(NiAVObject obj)
		{
			if (obj == null) { throw new ArgumentNullException("obj"); }
            IntPtr objmem = obj.Cast<NiAVObject>();
            if (objmem == IntPtr.Zero) { throw new InvalidCastException("obj to NiAVObject"); }
            // Calls vtable entry 424 with the object's NiAVObject address and 0, after null and
            // uncastable inputs have been rejected.
            InvokeVTableThisCall<NiNode>(424, objmem, 0);
		}
		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null) { throw new ArgumentNullException("name"); }
			// The holder keeps the native string alive only until vtable entry 336 returns; the
			// call receives the string's address and 1.
			using (StringRefHolder nameref = new StringRefHolder(name))
			{
				return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, nameref.AddressOf, 1));
			}
		}
		NiPointer<BSMultiBound> BSMultiBoundNode.MultiBound => MemoryObject.FromAddress<NiPointer<BSMultiBound>>(Address + 296);
		BSCullingProcess.CullingTypes BSMultiBoundNode.CullingMode => (BSCullingProcess.CullingTypes)Memory.ReadInt32(Address + 304);
		float BSMultiBoundNode.LastAccumTime => Memory.ReadFloat(Address + 308);
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3915); }
		}
		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int count = 0;
			b.Append(base.ToString());
			string comment = null;
			// Because comment is always set to a non-empty string, the parentheses are always
			// added. This gives, for example, the base text followed by "(Name: `Root`)" or
			// "(Name: null)".
			string name = ((NiObjectNET)this).Name.Text;
			if (name != null) { comment = "Name: `" + name + "`"; }
			else { comment = "Name: null"; }
			if (comment != null && comment.Length > 0)
			{
				b.Append((++count == 1) ? "(" : ", ");
				b.Append(comment);
			}
			if (count > 0) { b.Append(')'); }
			return b.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSMultiBoundNode)) { offset = 0; }
			if (tocast == typeof(BSNiNode)) { offset = 0; }
			if (tocast == typeof(NiNode)) { offset = 0; }
			if (tocast == typeof(NiAVObject)) { offset = 0; }
			if (tocast == typeof(NiObjectNET)) { offset = 0; }
			if (tocast == typeof(NiObject)) { offset = 0; }
			if (tocast == typeof(NiRefObject)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
