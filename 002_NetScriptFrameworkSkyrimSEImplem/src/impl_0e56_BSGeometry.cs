/*
 * Exposes a native BSGeometry object in game memory through the NiAVObject interface chain,
 * reading each field at a fixed byte offset from Address. Property getters either wrap memory
 * embedded in the object or dereference a stored pointer first. Methods marshal their arguments
 * into short-lived native allocations and call game functions resolved through __VIDS or through
 * vtable slots. Every method that calls native code first checks Cast<T>() for a non-zero address.
 * DecRef can destroy the native object, so the wrapper must not be used after DecRef returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e56_BSGeometry(impl124966)
    internal sealed class impl_0e56_BSGeometry : VirtualObject, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region Methods

        /// <summary>
        /// Atomically bumps the 32-bit reference count stored at Address+8.
        /// </summary>
        public void IncRef()
        {
			Memory.InterlockedIncrement32(Address + 8, false);
        }

		/// <summary>
		/// Atomically decrements the count at +8. Only the call that brings it to zero (for example
		/// 1 → 0) returns true and invokes the virtual function at vtable offset 8. A call going
		/// from 2 to 1 returns false and calls nothing.
		/// </summary>
		public bool DecRef()
		{

			bool result = Memory.InterlockedDecrement32(Address + 8, false) == 0;
			if (result)
			{
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			}
			return result;
		}
        /// <summary>
        /// Builds a zeroed 256-byte native parameter block and passes it, with this object's
        /// address, to a game function that returns the clone. The block is released when the using
        /// scope ends, after the clone has been obtained.
        /// </summary>
        public NiObject Clone()
        {
			nint a = Cast<NiObject>();
			if (a == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiObject result;
			using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
			{
				allocation.Zero();
				// These writes fill the block before the native call reads it. They store two
				// global pointers, copy an int and a byte from game globals, and set three floats
				// to 1.0 at offsets 104, 108 and 112.
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				NiObject clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					a,
					allocation.Address
				}));
				// These two calls run on the sub-blocks at +56 and +8 after the clone call and
				// before the block is freed. Reordering them ahead of the clone call would change
				// what that call sees.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					allocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					allocation.Address + 8
				});
				result = clonedObject;
			}
			return result;
        }
        #endregion
		#region Properties
		/// <summary>
		/// The name is wrapped in place at +16 rather than read through a pointer. The returned
		/// view stays tied to this object's memory.
		/// </summary>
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

		/// <summary>
		/// Unlike Name, this reads the pointer stored at +48 and wraps its target. The result is
		/// null when no parent is set, which Detach relies on.
		/// </summary>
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

		/// <summary>
		/// This is the only writable property here. It reads and writes the raw 32-bit flag word at
		/// +244 with a plain cast, not an interlocked operation.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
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
		#region Methods

		/// <summary>
		/// Detach does nothing when there is no parent. Otherwise it calls the parent's virtual
		/// function at vtable byte offset 448, passing this object and a zeroed 16-byte block. That
		/// block is freed right after the call, so the callee must not keep it.
		/// </summary>
		public void Detach()
		{
			nint a = Cast<NiAVObject>();
			if (a == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
			{
				using (MemoryAllocation allocation = Memory.Allocate(16, 0, false))
				{
					allocation.Zero();
					parent.InvokeVTableThisCall<NiNode>(448, new InvokeArgument[]
					{
						a,
						allocation.Address
					});
				}
			}
		}

		/// <summary>
		/// Positive times update with flag 1. Zero or negative input is normalized, so
		/// Update(-0.5f) becomes UpdateEx(0f, 0u).
		/// </summary>
		public void Update(float time)
		{
			NiAVObject a = this;
			bool flag = time > 0f;
			if (flag)
			{
				a.UpdateEx(time, 1u);
			}
			else
			{
				a.UpdateEx(0f, 0u);
			}
		}
        /// <summary>
        /// Packs the time at +0 and the flags at +4 of a 16-byte block; only those eight bytes are
        /// written. The block is then passed, with this object, to the native update function.
        /// </summary>
        public void UpdateEx(float time, uint flags)
		{
			nint a = Cast<NiAVObject>();
			if (a == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation allocation = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(allocation.Address, time, false);
				Memory.WriteUInt32(allocation.Address + 4, flags, false);
				// The extra native call with argument 1 happens only when a collision object is
				// attached, and it always runs before the main update call.
				bool flag14 = ((NiAVObject)this).Collidable.Value != null;
				if (flag14)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, new InvokeArgument[]
					{
						a,
						1
					});
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, new InvokeArgument[]
				{
					a,
					allocation.Address
				});
			}
        }
        #endregion
		#endregion

		#region Properties
		NiBound BSGeometry.ModelBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 272);
			}
		}

		/// <summary>
		/// This is a two-element view with an 8-byte element handler. Elements sit at +288 and
		/// +296, ending exactly at +304 where Skin begins.
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				nint address = this.Address + 288;
				MemoryArrayTypeHandler<NiPointer<NiProperty>> creator = new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8);
				return new FixedMemoryArray<NiPointer<NiProperty>>(creator, address, 2);
			}
		}

		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(this.Address + 304);
			}
		}

		nint BSGeometry.RendererData
		{
			get
			{
				return Memory.ReadPointer(this.Address + 312, false);
			}
		}

		ulong BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64(this.Address + 328, false);
			}
		}

		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				// The value is read as a signed byte at +336 and cast directly to the enum, so
				// unlisted byte values pass through unchecked.
				return (BSGeometry.GeometryTypes)Memory.ReadInt8(this.Address + 336, false);
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3670u);
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// str is non-empty in both branches, so the parentheses are always added. For example,
		/// base text "X" with name Foo gives "X(Name: `Foo`)", and a null name gives "X(Name:
		/// null)".
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int strCount = 0;
			sb.Append(base.ToString());
			string str = null;
			{
				string fieldStr = ((NiObjectNET)this).Name.Text;
				if (fieldStr != null)
				{
					str = "Name: `" + fieldStr + "`";
				}
				else
				{
					str = "Name: null";
				}
			}
			if (str != null && str.Length > 0)
			{
				sb.Append((++strCount == 1) ? "(" : ", ");
				sb.Append(str);
			}
			if (strCount > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Every interface in this object's chain maps to offset zero, so casting to any of them
		/// returns Address. Any other type gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGeometry))
			{
				offset = 0;
			}
			if (t == typeof(NiAVObject))
			{
				offset = 0;
			}
			if (t == typeof(NiObjectNET))
			{
				offset = 0;
			}
			if (t == typeof(NiObject))
			{
				offset = 0;
			}
			if (t == typeof(NiRefObject))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
	#endregion
}
