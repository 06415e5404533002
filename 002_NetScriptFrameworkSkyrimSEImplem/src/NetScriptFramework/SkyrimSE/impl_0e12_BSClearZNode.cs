/*
 * Wraps a native scene-graph node at a fixed address and exposes it through the NiNode,
 * NiAVObject, NiObjectNET, NiObject and NiRefObject interfaces. Most properties read the node's
 * memory at fixed offsets, while Parent and OwnerObject follow pointers stored in the node.
 * Counting and Clone follow the same pattern as the extra-data wrappers. Detach, UpdateEx,
 * AttachObject and LookupNodeByName each check this node or their input first, then pass the work
 * to native routines or virtual slots, and any temporary buffers are freed when the call ends.
 * Update funnels into UpdateEx.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
	#region Interfaces
	
	#endregion
	#region Implementations
	
	#endregion
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Interfaces
	
	#endregion
	#region Implementations
	
	internal sealed class impl_0e12_BSClearZNode : VirtualObject, BSClearZNode
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		
		public bool DecRef()
		{
			// A zero after the atomic decrement means this caller released the last count, so it
			// calls the vtable entry at offset 8 and returns true.
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			IntPtr thisPtr = this.Cast<NiObject>();
			// A missing NiObject view becomes an exception before the 256-byte block is allocated.
			if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
			using(MemoryAllocation mem0 = Memory.Allocate(256, 0, false))
			{
				mem0.Zero();
				Memory.WritePointer(mem0.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem0.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem0.Address + 0x68, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x6C, 1f, false);
				Memory.WriteFloat(mem0.Address + 0x70, 1f, false);
				// The copy is wrapped before the block at 0x38 and then at 0x8 is passed to two
				// more native routines, all before the using statement frees it.
				NiObject __result0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, mem0.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem0.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem0.Address + 0x8);
				return __result0;
			}
		}
		
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);
			}
		}
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);
			}
		}
		NiNode NiAVObject.Parent
		{
			get
			{
				// Parent reads the pointer stored at 0x30 and wraps its target, whereas Name, the
				// transforms and WorldBound wrap the node's own memory.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30, false));
			}
		}
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x38, false);
			}
		}
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);
			}
		}
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);
			}
		}
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C);
			}
		}
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0);
			}
		}
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 0xE4);
			}
		}
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The flags go through a plain 32-bit cast in both directions, so any bit pattern
				// passes unchanged, including one with no named enum value.
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4, false);
			}
			set
			{
				Memory.WriteUInt32(this.Address + 0xF4, (uint)value, false);
			}
		}
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				// OwnerObject likewise follows the pointer stored at 0xF8.
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8, false));
			}
		}
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x100, false);
			}
		}
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x104, false);
			}
		}
		
		public void Detach()
		{
			IntPtr thisPtr = this.Cast<NiAVObject>();
			if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
			// If the node has no parent, the method returns without calling native code.
			NiNode parent = ((NiAVObject)this).Parent;
			if(parent != null)
			using(MemoryAllocation mem0 = Memory.Allocate(16, 0, false))
			{
				// The zeroed 16-byte block and this node's pointer are passed to the parent's
				// vtable entry at offset 448.
				mem0.Zero();
				parent.InvokeVTableThisCall<NiNode>(448, thisPtr, mem0.Address);
			}
		}
		
		public void Update(float time)
		{
			NiAVObject THIS = (NiAVObject)this;
			// Only a positive time uses flags 1: Update(0.016f) calls UpdateEx(0.016f, 1u), while
			// zero, negative or NaN time, for example Update(-1f), calls UpdateEx(0f, 0u).
			if (time > 0.0f)
				THIS.UpdateEx(time, 1u);
			else
				THIS.UpdateEx(0.0f, 0u);
		}
		
		public void UpdateEx(float time, uint flags)
		{
			IntPtr thisPtr = this.Cast<NiAVObject>();
			if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");
			using(MemoryAllocation mem0 = Memory.Allocate(16, 0, false))
			{
				// The block holds the time as a float at offset 0 and the flags as a uint at
				// offset 4, and the main update routine reads it.
				Memory.WriteFloat(mem0.Address + 0x0, time, false);
				Memory.WriteUInt32(mem0.Address + 0x4, flags, false);
				// When Collidable holds a value, a native routine is called with this node and 1
				// before the main update, so it always runs first.
				if(((NiAVObject)this).Collidable.Value != null) Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
				Memory.InvokeCdecl(__VIDS.VID68900.Value, thisPtr, mem0.Address);
			}
		}
		
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				// Children is read in place at offset 0x110 of the node.
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(this.Address + 0x110);
			}
		}
		
		public void AttachObject(NiAVObject obj)
		{
			// A null obj raises ArgumentNullException, and an obj with no NiAVObject view raises
			// InvalidCastException, both before the vtable call at offset 424.
			if (obj == null) throw new ArgumentNullException("obj");
			IntPtr objPtr = obj.Cast<NiAVObject>();
			if (objPtr == IntPtr.Zero) throw new InvalidCastException("obj to NiAVObject");
			InvokeVTableThisCall<NiNode>(424, objPtr, 0);
		}
		
		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null) throw new ArgumentNullException("name");
			// The StringRefHolder supplies the address passed to vtable slot 336; the returned
			// node is wrapped before the holder is disposed at the end of the using statement.
			using(StringRefHolder mem1 = new StringRefHolder(name))
				return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, mem1.AddressOf, 1));
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3602u);
			}
		}
		public override string ToString()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
			// __tsc0 counts the parts added, so the first gets "(" and later ones ", ", and the
			// closing parenthesis is added only after at least one part.
			int __tsc0 = 0;
			builder.Append(base.ToString());
			
			#pragma warning disable 162
			
			string __str1 = null;
			string __nstr1 = ((NiObjectNET)this).Name.Text;
			// __str1 is non-empty on both branches, so the output always ends with the name part;
			// for example, a base text X and the name Root give X(Name: `Root`).
			if(__nstr1 != null) __str1 = "Name: `" + __nstr1 + "`";
			else __str1 = "Name: null";
			if(__str1 != null && __str1.Length > 0)
			{
				__tsc0++;
				builder.Append(__tsc0 == 1 ? "(" : ", ");
				builder.Append(__str1);
			}
			if(__tsc0 > 0) builder.Append(")");
			
			#pragma warning restore 162
			return builder.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this node is added to the gatherer; its parent and children are not.
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// Every view from BSClearZNode down to NiRefObject has offset 0, so Detach, UpdateEx
			// and Clone all get this.Address, and any other type gives IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSClearZNode)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(NiNode)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiAVObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiObjectNET)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(NiRefObject)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
