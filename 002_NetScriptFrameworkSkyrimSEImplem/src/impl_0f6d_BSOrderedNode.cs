/*
 * Wraps a native BSOrderedNode. Every base from NiRefObject up to BSNiNode starts at the same
 * address, so each cast maps to offset 0. Fields are read at fixed offsets. Clone, Detach,
 * UpdateEx, AttachObject and LookupNodeByName forward to native routines or virtual slots, passing
 * small temporary buffers that live only for the call. Update picks a flag value and delegates to
 * UpdateEx.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f6d_BSOrderedNode : VirtualObject, BSOrderedNode
	{
		
		/// <summary>
		/// Atomically increments the 32-bit reference count stored at offset 8.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		
		/// <summary>
		/// Returns false while other references remain. Only when the decrement reaches zero does
		/// it invoke the NiRefObject virtual at slot offset 8 and return true.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 8, false) != 0)
			{
				return false;
			}
			base.InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}
		
		/// <summary>
		/// Builds a zeroed 256-byte parameter block. It stores two resolved pointers at 24 and 72,
		/// copies an int and a byte from game globals to 96 and 100, and sets three floats to 1.0
		/// at 104–112. It then calls the native clone with this object and the block. Two further
		/// native calls on block + 56 and block + 8 run after the clone but before the block is
		/// released at the end of the using scope, so the result is captured first.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr NiObjectT = Cast<NiObject>();
			// NiObject maps to offset 0, so this check fires only when the wrapped address itself
			// is zero.
			if (NiObjectT == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation __m0 = Memory.Allocate(256, 0, false)) 
			{
				__m0.Zero();
				Memory.WritePointer(__m0.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(__m0.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(__m0.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(__m0.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(__m0.Address + 104, 1f, false);
				Memory.WriteFloat(__m0.Address + 108, 1f, false);
				Memory.WriteFloat(__m0.Address + 112, 1f, false);
				NiObject __result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, NiObjectT, __m0.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, __m0.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, __m0.Address + 8);
				return __result;
			}
		}
		
		/// <summary>
		/// Name, TimeControllers and ExtraList are embedded in the object and wrapped in place.
		/// Parent and OwnerObject are instead read as stored pointers.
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
		
		NiNode NiAVObject.Parent
		{
			get
			{
				// Reads the pointer at offset 48 and wraps it. Detach treats a null result as the
				// node having no parent.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(base.Address + 48, false));
			}
		}
		
		Int32 NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(base.Address + 56, false);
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
		/// The local, world and frame transforms sit 52 bytes apart, at offsets 72, 124 and 176.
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
		
		/// <summary>
		/// The only writable field here. Flags are read and written as a raw 32-bit value at offset
		/// 244, with no validation of the bits.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32(base.Address + 244, false);
			}
			set
			{
				Memory.WriteUInt32(base.Address + 244, (UInt32)value, false);
			}
		}
		
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(base.Address + 248, false));
			}
		}
		
		Single NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(base.Address + 256, false);
			}
		}
		
		UInt32 NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 260, false);
			}
		}
		
		/// <summary>
		/// Returns quietly when there is no parent. Otherwise it passes this node and a zeroed
		/// 16-byte scratch buffer to the parent's virtual at slot offset 448.
		/// </summary>
		public void Detach()
		{
			IntPtr NiAVObjectT = Cast<NiAVObject>();
			if (NiAVObjectT == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent == null)
			{
				return;
			}
			using (MemoryAllocation __m0 = Memory.Allocate(16, 0, false)) 
			{
				__m0.Zero();
				((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, NiAVObjectT, __m0.Address);
			}
		}
		/// <summary>
		/// Any positive time gives UpdateEx(time, 1). Zero, negative values and NaN all fall to
		/// UpdateEx(0, 0). For example, Update(0.5f) yields (0.5, 1) and Update(-2f) yields (0, 0).
		/// </summary>
		public void Update(Single time)
		{
			NiAVObject that = this;
			if (time > 0f)
			{
				that.UpdateEx(time, 1u);
				return;
			}
			that.UpdateEx(0f, 0u);
		}
		/// <summary>
		/// Packs time at offset 0 and flags at offset 4 of a 16-byte block. When a collision object
		/// is attached, it first calls a native routine with this node and 1, then runs the native
		/// update with the block.
		/// </summary>
		public void UpdateEx(Single time, UInt32 flags)
		{
			IntPtr NiAVObjectT = Cast<NiAVObject>();
			if (NiAVObjectT == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation __m0 = Memory.Allocate(16, 0, false)) 
			{
				Memory.WriteFloat(__m0.Address, time, false);
				Memory.WriteUInt32(__m0.Address + 4, flags, false);
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, NiAVObjectT, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, NiAVObjectT, __m0.Address);
			}
		}
		
		/// <summary>
		/// The children array is embedded at offset 272 and wrapped in place, not read through a
		/// pointer.
		/// </summary>
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(base.Address + 272);
			}
		}
		/// <summary>
		/// Rejects null and objects that cannot be cast to NiAVObject. It then calls this node's
		/// virtual at slot offset 424 with the object and 0.
		/// </summary>
		public void AttachObject(NiAVObject obj)
		{
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}
			IntPtr NiAVObjectT = obj.Cast<NiAVObject>();
			if (NiAVObjectT == IntPtr.Zero)
			{
				throw new InvalidCastException("obj to NiAVObject");
			}
			base.InvokeVTableThisCall<NiNode>(424, NiAVObjectT, 0);
		}
		/// <summary>
		/// The StringRefHolder keeps the native string alive only for the duration of the virtual
		/// call at slot 336, which also receives the argument 1.
		/// </summary>
		public NiAVObject LookupNodeByName(String name)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}
			using (StringRefHolder __s1 = new StringRefHolder(name)) 
			{
				return MemoryObject.FromAddress<NiAVObject>(base.InvokeVTableThisCall<NiAVObject>(336, __s1.AddressOf, 1));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3949);
			}
		}
		
		/// <summary>
		/// Appends the base text, then the name in parentheses. A node named Root gives base +
		/// "(Name: `Root`)", and a missing name text gives base + "(Name: null)".
		/// </summary>
		public override String ToString()
		{
			System.Text.StringBuilder __builder1 = new System.Text.StringBuilder(128);
			UInt32 __fmtargc1 = 0;
			__builder1.Append(base.ToString());
			String __gettemp1 = null;
			{
				String __fmtval1 = ((NiObjectNET)this).Name.Text;
				if (__fmtval1 != null)
				{
					__gettemp1 = "Name: `" + __fmtval1 + "`";
				}
				else
				{
					__gettemp1 = "Name: null";
				}
			}
			if (__gettemp1 != null && __gettemp1.Length != 0)
			{
				__builder1.Append(++__fmtargc1 == 1 ? "(" : ", ");
				__builder1.Append(__gettemp1);
			}
			if (__fmtargc1 != 0)
			{
				__builder1.Append(")");
			}
			return __builder1.ToString();
		}
		/// <summary>
		/// Adds only this node to the crash-log gatherer, not its children or parent.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSOrderedNode))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSNiNode))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiNode))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiAVObject))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiObjectNET))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiObject))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiRefObject))
			{
				__num = 0;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
