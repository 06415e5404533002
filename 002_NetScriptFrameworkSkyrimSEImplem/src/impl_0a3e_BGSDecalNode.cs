/*
 * Wraps a native scene-graph node at Address, with reference counting, cloning, attaching,
 * detaching, updating and name lookup. Fields are read at fixed offsets. Operations call vtable
 * slots on this node or its parent, or native functions looked up by ID, often passing small
 * zeroed scratch buffers that are freed after the call. Cast maps all six interfaces to offset
 * zero, and the guards in Clone, Detach and UpdateEx depend on it. ToString reports only the node
 * name.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Text;
	
	internal sealed class impl_0a3e_BGSDecalNode : VirtualObject, BGSDecalNode, NiNode
	{
		public void IncRef()
		{
			// The reference count is a 32-bit integer at +8 and is changed atomically so
			// concurrent holders stay consistent.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		public bool DecRef()
		{
			// When the decrement reaches zero, vtable slot 8 is invoked and true is returned. The
			// object must not be used after that.
			if(Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr ptr1 = this.Cast<NiObject>();
			if(ptr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// A 0x100-byte zeroed block is filled with pointers at 0x18 and 0x48, copied int and
			// byte values at 0x60 and 0x64, and three 1.0 floats at 0x68 to 0x70. It is then
			// passed with this node to the native function.
			using(MemoryAllocation ns0 = Memory.Allocate(0x0100, 0, false))
			{
				ns0.Zero();
				Memory.WritePointer(ns0.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(ns0.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(ns0.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(ns0.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(ns0.Address + 0x68, 1f, false);
				Memory.WriteFloat(ns0.Address + 0x6C, 1f, false);
				Memory.WriteFloat(ns0.Address + 0x70, 1f, false);
				NiObject obj1 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr1,
						ns0.Address));
				// After the native call, two more native calls receive the block's addresses at
				// 0x38 and 0x08, before the block is freed at the end of the using.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, ns0.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, ns0.Address + 0x08);
				return obj1;
			}
		}
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				// The controller pointer is wrapped in place at +24, not dereferenced here.
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 24);
			}
		}
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 32);
			}
		}
		NiNode NiAVObject.Parent
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 48, false));
			}
		}
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(this.Address + 56, false);
			}
		}
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 64);
			}
		}
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				// The local, world and frame transforms are consecutive views 52 bytes apart, at
				// +72, +124 and +176.
				return MemoryObject.FromAddress<NiTransform>(this.Address + 72);
			}
		}
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 124);
			}
		}
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 176);
			}
		}
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 228);
			}
		}
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The setter writes the enum's raw 32-bit value back to +244.
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 244, false);
			}
			set
			{
				Memory.WriteUInt32(this.Address + 244, (uint)value, false);
			}
		}
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 248, false));
			}
		}
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(this.Address + 256, false);
			}
		}
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 260, false);
			}
		}
		public void Detach()
		{
			IntPtr ptr1 = this.Cast<NiAVObject>();
			if(ptr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// With no parent, Detach does nothing. Otherwise the parent's slot 448 receives this
			// node's pointer and a zeroed 16-byte buffer.
			NiNode obj1 = ((NiAVObject)this).Parent;
			if(obj1 != null)
			{
				using(MemoryAllocation ns0 = Memory.Allocate(16, 0, false))
				{
					ns0.Zero();
					obj1.InvokeVTableThisCall<NiNode>(448, ptr1, ns0.Address);
				}
			}
		}
		public void Update(float time)
		{
			NiAVObject objVar = this;
			// Positive times update with flag 1. Zero or negative times become an update with time
			// 0 and flag 0.
			if(time > 0)
			{
				objVar.UpdateEx(time, 0x01);
			}
			else
			{
				objVar.UpdateEx(0, 0x00);
			}
		}
		public void UpdateEx(float time, uint flags)
		{
			IntPtr ptr1 = this.Cast<NiAVObject>();
			if(ptr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using(MemoryAllocation ns0 = Memory.Allocate(0x10, 0, false))
			{
				// The time is written at offset 0 and the flags at offset 4 of the buffer the
				// update call receives.
				Memory.WriteFloat(ns0.Address + 0, time, false);
				Memory.WriteUInt32(ns0.Address + 4, flags, false);
				// When a collision object is present, a native call with this node and 1 runs
				// before the main update.
				if(((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, ptr1, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, ptr1, ns0.Address);
			}
		}
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				// The child array is embedded at +272 and wrapped without copying.
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(this.Address + 272);
			}
		}

		public void AttachObject(NiAVObject obj)
		{
			if(obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			IntPtr ptr1 = obj.Cast<NiAVObject>();
			if(ptr1 == IntPtr.Zero)
			{
				throw new InvalidCastException("obj to NiAVObject");
			}
			// Slot 424 receives the child's pointer and 0 as its second argument.
			InvokeVTableThisCall<NiNode>(424, ptr1, 0);
		}
		public NiAVObject LookupNodeByName(string name)
		{
			if(name == null)
			{
				throw new ArgumentNullException("name");
			}
			// The name is held by StringRefHolder only while slot 336 runs with its address and 1.
			// A zero result wraps to the value FromAddress gives for zero.
			using(StringRefHolder ns0 = new StringRefHolder(name))
			{
				return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, ns0.AddressOf, 1));
			}
		}
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A3E);
			}
		}
		public override string ToString()
		{
			StringBuilder ns0 = new StringBuilder(0x80);
			int num1 = 0;
			ns0.Append(base.ToString());
			string text1 = null;
			// A null name prints "Name: null", so the parenthesised part is always present, for
			// example "<base>(Name: `Root`)".
			BSFixedString stringVar1 = ((NiObjectNET)this).Name;
			string text2 = stringVar1.Text;
			if(text2 != null)
			{
				text1 = "Name: `" + text2 + "`";
			}
			else
			{
				text1 = "Name: null";
			}
			if((text1 != null) && (text1.Length > 0))
			{
				ns0.Append((++num1 == 0x01) ? "(" : ", ");
				ns0.Append(text1);
			}
			if(num1 > 0)
			{
				ns0.Append(")");
			}
			return ns0.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			global::System.Type type1 = typeof(T);
			int? nullable1 = null;
			// Every supported interface sits at offset zero. Any other type gives IntPtr.Zero.
			if(type1 == typeof(BGSDecalNode))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(NiNode))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(NiAVObject))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(NiObjectNET))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(NiObject))
			{
				nullable1 = 0x00000000;
			}
			if(type1 == typeof(NiRefObject))
			{
				nullable1 = 0x00000000;
			}
			if(nullable1 != null)
			{
				return this.Address + nullable1.Value;
			}
			return IntPtr.Zero;
		}
	}
}
