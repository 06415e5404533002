/*
 * Wraps a game object that lives in native memory at base.Address and exposes it through the node
 * interfaces by reading and writing fixed offsets from that address. Every interface that Cast
 * accepts maps to offset 0, so the pointer handed to native code is always the object's own
 * address. Behaviour comes from native functions resolved through __VIDS entries or from virtual
 * functions at fixed vtable offsets. Those calls receive short-lived scratch buffers from
 * Memory.Allocate, and each using block frees its buffer once the call returns. IncRef and DecRef
 * share the 32-bit counter at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1faf_NiSwitchNode : NetScriptFramework.VirtualObject, NiSwitchNode, NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		/// <summary>
		/// Atomically increments the 32-bit counter at offset 8, which DecRef below decrements, so
		/// each IncRef must be matched by one DecRef.
		/// </summary>
		public void IncRef()
		{
			NetScriptFramework.Memory.InterlockedIncrement32(new IntPtr((byte*)(base.Address) + 8), false);
		}

		/// <summary>
		/// Atomically decrements the counter at offset 8. Only when it reaches 0 does this call the
		/// virtual function at vtable offset 8 and return true. For example, a counter going from 1
		/// to 0 triggers the call, while 2 to 1 returns false.
		/// </summary>
		public bool DecRef()
		{
			if ((NetScriptFramework.Memory.InterlockedDecrement32(new IntPtr((byte*)(base.Address) + 8), false) == 0))
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new NetScriptFramework.InvokeArgument[0]);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds a zeroed 256-byte scratch block and fills a few of its fields from __VIDS
		/// addresses and constants. It passes the block and this object's pointer to a native
		/// function and wraps the pointer that function returns.
		/// </summary>
		public NetScriptFramework.SkyrimSE.NiObject Clone()
		{
			System.IntPtr __i5r=this.Cast<NetScriptFramework.SkyrimSE.NiObject>();
			// Cast maps NiObject to offset 0, so this throws only when base.Address itself is
			// zero.
			if ((__i5r == System.IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			using (NetScriptFramework.MemoryAllocation __i6r=NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				__i6r.Zero();
				NetScriptFramework.Memory.WritePointer((__i6r.Address) + 24, NetScriptFramework.SkyrimSE.__VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer((__i6r.Address) + 72, NetScriptFramework.SkyrimSE.__VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32((__i6r.Address) + 96, NetScriptFramework.Memory.ReadInt32(NetScriptFramework.SkyrimSE.__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8((__i6r.Address) + 100, NetScriptFramework.Memory.ReadUInt8(NetScriptFramework.SkyrimSE.__VIDS.VID511989.Value, false), false);
				// The three floats at offsets 104, 108 and 112 are each set to 1.
				NetScriptFramework.Memory.WriteFloat((__i6r.Address) + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat((__i6r.Address) + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat((__i6r.Address) + 112, 1f, false);
				NetScriptFramework.SkyrimSE.NiObject __i7r=NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID68836.Value, new InvokeArgument[]{__i5r, __i6r.Address}));
				// These two native calls take addresses inside the scratch block. They run after
				// the result pointer is obtained and before the using block frees the 256 bytes.
				NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15232.Value, new InvokeArgument[]{(__i6r.Address) + 56});
				NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15231.Value, new InvokeArgument[]{(__i6r.Address) + 8});
				return __i7r;
			}
		}

		/// <summary>
		/// Name, TimeControllers and ExtraList wrap the address of a field embedded in this object
		/// rather than a pointer read from it.
		/// </summary>
		NetScriptFramework.SkyrimSE.BSFixedString NiObjectNET.Name
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSFixedString>(new IntPtr((byte*)(base.Address) + 16));
			}
		}

		NetScriptFramework.SkyrimSE.NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPointer<NiTimeController>>(new IntPtr((byte*)(base.Address) + 24));
			}
		}

		NetScriptFramework.SkyrimSE.NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiExtraDataList>(new IntPtr((byte*)(base.Address) + 32));
			}
		}

		/// <summary>
		/// Reads the pointer stored at offset 48 and wraps the object it points to, unlike the
		/// embedded-field properties above.
		/// </summary>
		NetScriptFramework.SkyrimSE.NiNode NiAVObject.Parent
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiNode>(NetScriptFramework.Memory.ReadPointer(new IntPtr((byte*)(base.Address) + 48), false));
			}
		}

		int NiAVObject.Index
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(new IntPtr((byte*)(base.Address) + 56), false);
			}
		}

		NetScriptFramework.SkyrimSE.NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPointer<NiCollisionObject>>(new IntPtr((byte*)(base.Address) + 64));
			}
		}

		NetScriptFramework.SkyrimSE.NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTransform>(new IntPtr((byte*)(base.Address) + 72));
			}
		}

		NetScriptFramework.SkyrimSE.NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTransform>(new IntPtr((byte*)(base.Address) + 124));
			}
		}

		NetScriptFramework.SkyrimSE.NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTransform>(new IntPtr((byte*)(base.Address) + 176));
			}
		}

		NetScriptFramework.SkyrimSE.NiBound NiAVObject.WorldBound
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiBound>(new IntPtr((byte*)(base.Address) + 228));
			}
		}

		/// <summary>
		/// Reads and writes the same 32-bit field at offset 244, converting between the flags enum
		/// and uint in both directions.
		/// </summary>
		NetScriptFramework.SkyrimSE.NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)NetScriptFramework.Memory.ReadUInt32(new IntPtr((byte*)(base.Address) + 244), false);
			}

			set
			{
				NetScriptFramework.Memory.WriteUInt32(new IntPtr((byte*)(base.Address) + 244), (uint)value, false);
			}
		}

		/// <summary>
		/// Like Parent, this follows the pointer stored at offset 248 instead of wrapping an
		/// embedded field.
		/// </summary>
		NetScriptFramework.SkyrimSE.TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESObjectREFR>(NetScriptFramework.Memory.ReadPointer(new IntPtr((byte*)(base.Address) + 248), false));
			}
		}

		float NiAVObject.FadeAmount
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(new IntPtr((byte*)(base.Address) + 256), false);
			}
		}

		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(new IntPtr((byte*)(base.Address) + 260), false);
			}
		}

		/// <summary>
		/// Asks the parent node to remove this object by calling the parent's virtual function at
		/// vtable offset 448 with this pointer and a zeroed 16-byte buffer. The buffer is freed
		/// after the call.
		/// </summary>
		public void Detach()
		{
			System.IntPtr __this=this.Cast<NetScriptFramework.SkyrimSE.NiAVObject>();
			if ((__this == System.IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			NiNode __i5r=((NetScriptFramework.SkyrimSE.NiAVObject)this).Parent;
			// Without a parent there is nothing to detach from, so the method returns without any
			// native call.
			if ((__i5r != null))
			{
				using (NetScriptFramework.MemoryAllocation __i6r=NetScriptFramework.Memory.Allocate(16, 0, false))
				{
					__i6r.Zero();
					((NetScriptFramework.IVirtualObject)__i5r).InvokeVTableThisCall<NiNode>(448, new InvokeArgument[]{__this, __i6r.Address});
				}
			}
		}

		/// <summary>
		/// Any time not greater than zero, NaN included, becomes UpdateEx(0, 0). For example,
		/// Update(0.5f) calls UpdateEx(0.5f, 1), and Update(-1f) calls UpdateEx(0f, 0).
		/// </summary>
		public void Update(float time)
		{
			NiAVObject __i5r=this;
			if ((time > 0f))
			{
				__i5r.UpdateEx(time, 1);
			}
			else
			{
				__i5r.UpdateEx(0f, 0);
			}
		}

		/// <summary>
		/// Packs time at byte 0 and flags at byte 4 of a 16-byte buffer, then passes the buffer and
		/// this object's pointer to a native function. The buffer lives only for that call.
		/// </summary>
		public void UpdateEx(float time, uint flags)
		{
			System.IntPtr __this=this.Cast<NetScriptFramework.SkyrimSE.NiAVObject>();
			if ((__this == System.IntPtr.Zero))
			{
				throw new System.NullReferenceException("this");
			}
			using (NetScriptFramework.MemoryAllocation __i5r=NetScriptFramework.Memory.Allocate(16, 0, false))
			{
				NetScriptFramework.Memory.WriteFloat(__i5r.Address, time, false);
				NetScriptFramework.Memory.WriteUInt32((__i5r.Address) + 4, flags, false);
				// When a collision object is attached, a separate native call with this pointer
				// and 1 runs first, before the main update call below.
				if (((object)((NetScriptFramework.SkyrimSE.NiAVObject)this).Collidable.Value != null))
				{
					NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID76539.Value, new InvokeArgument[]{__this, 1});
				}
				NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID68900.Value, new InvokeArgument[]{__this, __i5r.Address});
			}
		}

		NetScriptFramework.SkyrimSE.NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTObjectArray<NiAVObject>>(new IntPtr((byte*)(base.Address) + 272));
			}
		}

		/// <summary>
		/// Throws ArgumentNullException for null and InvalidCastException when obj's Cast to
		/// NiAVObject yields zero. Otherwise it calls this node's virtual function at vtable offset
		/// 424 with the child pointer and 0.
		/// </summary>
		public void AttachObject(NiAVObject obj)
		{
			if ((object)obj == null)
				throw new System.ArgumentNullException("obj");
			System.IntPtr __i5r=((NetScriptFramework.IMemoryObject)obj).Cast<NiAVObject>();
			if ((__i5r == System.IntPtr.Zero))
			{
				throw new System.InvalidCastException("obj to NiAVObject");
			}
			base.InvokeVTableThisCall<NiNode>(424, new InvokeArgument[]{__i5r, 0});
		}

		/// <summary>
		/// Wraps name in a StringRefHolder and passes the holder's address and 1 to the virtual
		/// function at vtable offset 336, then wraps the returned pointer. The holder is disposed
		/// right after the call, so it only needs to outlive the native lookup.
		/// </summary>
		public NetScriptFramework.SkyrimSE.NiAVObject LookupNodeByName(string name)
		{
			if (name == null)
				throw new System.ArgumentNullException("name");
			using (StringRefHolder __i5r=new StringRefHolder(name))
			{
				return NetScriptFramework.MemoryObject.FromAddress<NiAVObject>(base.InvokeVTableThisCall<NiAVObject>(336, new InvokeArgument[]{__i5r.AddressOf, 1}));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8111u);
			}
		}

		/// <summary>
		/// Appends one parenthesized part to base.ToString(): either "Name: `text`" or "Name:
		/// null". That part is never empty, so the parentheses are always added. For example, a
		/// name of Root gives the base text followed by "(Name: `Root`)".
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder __this=new System.Text.StringBuilder(128);
			int __enumerateCount=0;
			__this.Append(base.ToString());
			string __i5r=null;
			string __i6r=((NiObjectNET)this).Name.Text;
			bool __i7r=false;
			bool __i8r=__i6r != null;
			if (__i8r)
			{
				__i5r = "Name: `" + __i6r + "`";
				__i7r = true;
			}
			if (!__i7r)
			{
				__i5r = "Name: null";
			}
			if ((__i5r != null && __i5r.Length != 0))
			{
				int __i9r=__enumerateCount;
				__enumerateCount = (__enumerateCount + 1);
				__this.Append(__i9r == 0 ? "(" : ", ");
				__this.Append(__i5r);
			}
			if ((__enumerateCount != 0))
			{
				__this.Append(")");
			}
			return __this.ToString();
		}

		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			// Only this object is handed to the gatherer; its parent and children are not added.
			gatherer.Add(this);
		}

		/// <summary>
		/// Returns base.Address for every type listed below, because all of them sit at offset 0.
		/// Any other type yields IntPtr.Zero, which the methods above treat as a failed cast.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __i5r=typeof(T);
			int? __i6r=null;
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiSwitchNode)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiNode)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiAVObject)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiObjectNET)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiObject)))
			{
				__i6r = 0;
			}
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiRefObject)))
			{
				__i6r = 0;
			}
			if (__i6r.HasValue)
			{
				return new IntPtr((byte*)(base.Address) + __i6r.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
