/*
 * Wraps a scene-graph node that lives in game memory at Address, reading and writing its fields at
 * fixed byte offsets. Behaviour is delegated to game functions resolved through __VIDS IDs or to
 * numbered vtable slots. Clone, Detach and UpdateEx each build a short-lived native buffer, pass
 * it to a game function and free it when their using block ends. Reference counting works on a
 * 32-bit counter at Address + 8. Cast maps each interface this class serves to Address, so every
 * member reads its offsets from the same base.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f63_BSNiNode : VirtualObject, BSNiNode
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3939u);
			}
		}

		/// <summary>
		/// The interlocked increment keeps concurrent IncRef and DecRef calls on the same counter
		/// from losing updates.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Returns true only for the decrement that reaches zero, and only then calls vtable slot
		/// 8; a count of 1 becomes 0 and triggers the call, while a count of 2 becomes 1 and
		/// returns false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisPtr = Cast<NiObject>();
			// Cast maps NiObject to Address, so this throws only when Address itself is zero.
			if (thisPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The 0x100-byte scratch block is zeroed first so every byte not written below stays
			// zero when the game function reads it.
			using (MemoryAllocation tempData = Memory.Allocate(0x100))
			{
				tempData.Zero();
				Memory.WritePointer(tempData.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(tempData.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(tempData.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(tempData.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// The three floats at 0x68, 0x6C and 0x70 are each set to 1.0.
				Memory.WriteFloat(tempData.Address + 0x68, 1.0f);
				Memory.WriteFloat(tempData.Address + 0x6C, 1.0f);
				Memory.WriteFloat(tempData.Address + 0x70, 1.0f);

				// The clone's pointer is captured here, before the two follow-up calls, and all
				// three calls run while the scratch block is still allocated.
				NiObject Object = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl
				(
					__VIDS.VID68836.Value,
					thisPtr,
					tempData.Address
				));

				Memory.InvokeCdecl
				(
					__VIDS.VID15232.Value,
					tempData.Address + 0x38
				);
				Memory.InvokeCdecl
				(
					__VIDS.VID15231.Value,
					tempData.Address + 0x8
				);

				return Object;
			}
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
			}
		}

		/// <summary>
		/// Unlike Name or LocalTransform, which wrap memory inline at their offset, Parent follows
		/// the pointer stored at 0x30 and wraps its target.
		/// </summary>
		NiNode NiAVObject.Parent
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30));
			}
		}

		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(Address + 0x38);
			}
		}

		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40);
			}
		}

		/// <summary>
		/// LocalTransform, WorldTransform and FrameTransform sit at 0x48, 0x7C and 0xB0, each 0x34
		/// (52) bytes after the one before.
		/// </summary>
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0x48);
			}
		}

		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0x7C);
			}
		}

		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0xB0);
			}
		}

		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 0xE4);
			}
		}

		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4);
			}
			// The setter replaces the whole 32-bit flag word, so to change one flag, read the
			// value, modify it, then write it back.
			set
			{
				Memory.WriteUInt32(Address + 0xF4, (uint)value);
			}
		}

		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8));
			}
		}

		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(Address + 0x100);
			}
		}

		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x104);
			}
		}

		/// <summary>
		/// Does nothing when Parent is null; otherwise asks the parent through its vtable slot
		/// 0x1C0, passing this object's address and a zeroed 16-byte buffer.
		/// </summary>
		public void Detach()
		{
			IntPtr thisObj = Cast<NiAVObject>();
			if (thisObj == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			NiNode parentObj = ((NiAVObject)this).Parent;
			if (parentObj != null)
			{
				using (MemoryAllocation data = Memory.Allocate(0x10))
				{
					data.Zero();
					((IVirtualObject)parentObj).InvokeVTableThisCall<NiNode>(0x1C0, thisObj, data.Address);
				}
			}
		}

		/// <summary>
		/// Only a positive time uses flag 1; zero, negative or NaN times become UpdateEx(0, 0). For
		/// example 0.016 gives (0.016, 1) and -1 gives (0, 0).
		/// </summary>
		public void Update(float time)
		{
			NiAVObject thisObj = this;
			if (time > 0.0f)
				thisObj.UpdateEx(time, 1u);
			else
				thisObj.UpdateEx(0.0f, 0u);
		}

		public void UpdateEx(float time, uint flags)
		{
			IntPtr thisObj = Cast<NiAVObject>();
			if (thisObj == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The 16-byte buffer carries the time as a float at offset 0 and the flags as a uint
			// at offset 4.
			using (MemoryAllocation data = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(data.Address + 0x0, time);
				Memory.WriteUInt32(data.Address + 0x4, flags);

				// An extra call with argument 1 runs before the main update, only when the
				// collision pointer is set.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, thisObj, 1);
				}

				Memory.InvokeCdecl(__VIDS.VID68900.Value, thisObj, data.Address);
			}
		}

		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 0x110);
			}
		}

		/// <summary>
		/// The object is passed through vtable slot 0x1A8 with a second argument of 0; null objects
		/// and objects that do not cast to NiAVObject are rejected first.
		/// </summary>
		public void AttachObject(NiAVObject obj)
		{
			if (obj == null)
				throw new ArgumentNullException("obj");

			IntPtr objAddr = ((IMemoryObject)obj).Cast<NiAVObject>();
			if (objAddr == IntPtr.Zero)
				throw new InvalidCastException("obj to NiAVObject");

			InvokeVTableThisCall<NiNode>(0x1A8, objAddr, 0);
		}

		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null)
				throw new ArgumentNullException("name");

			// The holder keeps the name's native string alive only for the duration of the vtable
			// call at slot 0x150; the returned pointer is wrapped as an NiAVObject.
			using (var holder = new StringRefHolder(name))
			{
				return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(0x150, holder.AddressOf, 1));
			}
		}

		/// <summary>
		/// nameStr is never empty, so the parenthesis is always opened and closed; with a node
		/// named Root the base text is followed by (Name: `Root`).
		/// </summary>
		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int c = 0;
			b.Append(base.ToString());

			string nameStr = null;
			string name = ((NiObjectNET)this).Name.Text;
			if (name != null)
			{
				nameStr = "Name: `" + name + "`";
			}
			else
			{
				nameStr = "Name: null";
			}
			if (nameStr != null && nameStr.Length > 0)
			{
				b.Append(++c == 1 ? "(" : ", ");
				b.Append(nameStr);
			}

			if (c > 0)
				b.Append(")");

			return b.ToString();
		}

		/// <summary>
		/// Adds only this node to the crash-log gatherer, not its parent or children.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// The six listed types all sit at offset zero; any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSNiNode))
			{
				offset = 0x0;
			}

			if (t == typeof(NiNode))
			{
				offset = 0x0;
			}

			if (t == typeof(NiAVObject))
			{
				offset = 0x0;
			}

			if (t == typeof(NiObjectNET))
			{
				offset = 0x0;
			}

			if (t == typeof(NiObject))
			{
				offset = 0x0;
			}

			if (t == typeof(NiRefObject))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
