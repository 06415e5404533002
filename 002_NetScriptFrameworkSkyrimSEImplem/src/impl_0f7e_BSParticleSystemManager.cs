using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a native particle system manager whose base types all start at the same address, so
	/// every cast in Cast returns the object's own address and every field offset below is measured
	/// from it.
	/// </summary>
	internal sealed class impl_0f7e_BSParticleSystemManager : VirtualObject, BSParticleSystemManager
	{
		/// <summary>Increments the reference counter.</summary>
		public void IncRef()
		{
			// The reference count is the 32-bit value at offset 8; it is changed with an
			// interlocked operation so that concurrent increments from native threads are not
			// lost.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>Decrements the reference counter.</summary>
		public bool DecRef()
		{
			bool releasedReferences = false;

			// Only the decrement that reaches zero calls the virtual destructor slot, so the
			// object is released exactly once; after that the wrapper's address must not be used
			// again.
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				// Virtual slot 8 is invoked through the NiRefObject view, which shares this
				// object's address.
				InvokeVTableThisCall<NiRefObject>(8);

				releasedReferences = true;
			}

			return releasedReferences;
		}

		/// <summary>Make a copy of this object.</summary>
		public NiObject Clone()
		{
			// Every native call below needs the NiObject view; a zero result means the wrapper has
			// no usable object, and that is reported before any memory is allocated.
			nint thiz = this.Cast<NiObject>();
			if (thiz == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// A zeroed 0x100-byte scratch block serves as the clone context; the fields written
			// after zeroing are the only non-zero ones the clone function sees.
			using (MemoryAllocation t = Memory.Allocate(0x100,
				0,
				false
				))
			{
				t.Zero();

				Memory.WritePointer(t.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(t.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(t.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(t.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// The three scale-like floats at 0x68..0x70 default to 1.0 instead of the 0 left
				// by zeroing.
				Memory.WriteFloat(t.Address + 0x68, 1.0f);
				Memory.WriteFloat(t.Address + 0x6C, 1.0f);
				Memory.WriteFloat(t.Address + 0x70, 1.0f);

				nint result = Memory.InvokeCdecl(__VIDS.VID68836.Value,
					thiz,
					t.Address);

				// The wrapper is created before the two cleanup calls below, which release the
				// context's sub-objects at 0x38 and 0x8; the clone itself is the returned object
				// and is not freed here.
				NiObject output = MemoryObject.FromAddress<NiObject>(result);

				// The cleanup calls must run before the using block frees the scratch memory,
				// because they work on addresses inside it.
				Memory.InvokeCdecl(__VIDS.VID15232.Value,
					t.Address + 0x38);

				Memory.InvokeCdecl(__VIDS.VID15231.Value,
					t.Address + 0x8);

				return output;
			}
		}

		/// <summary>
		/// Name of this object.
		/// </summary>
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}

		/// <summary>
		/// Time controllers.
		/// </summary>
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);
			}
		}

		/// <summary>
		/// Extra data of this object.
		/// </summary>
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);
			}
		}

		/// <summary>
		/// The parent node of this object.
		/// </summary>
		NiNode NiAVObject.Parent
		{
			get
			{
				// The parent is stored as a pointer, so it is read first; a zero pointer gives a
				// null wrapper rather than a wrapper over address zero.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30));
			}
		}

		/// <summary>
		/// Cached calculated index in parent collection.
		/// </summary>
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x38);
			}
		}

		/// <summary>
		/// Collidable.
		/// </summary>
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);
			}
		}

		/// <summary>
		/// Local transform of this instance.
		/// </summary>
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);
			}
		}

		/// <summary>
		/// World transform of this instance.
		/// </summary>
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C);
			}
		}

		/// <summary>
		/// In-between transform used by AVObjects.
		/// </summary>
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0);
			}
		}

		/// <summary>
		/// World node bound.
		/// </summary>
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 0xE4);
			}
		}

		/// <summary>
		/// AVObject flags.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The flags are a raw 32-bit field; the setter writes the value straight back
				// without validating the bits.
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4);
			}
			set
			{
				Memory.WriteUInt32(this.Address + 0xF4, (uint)value);
			}
		}

		/// <summary>
		/// Object which owns this object.
		/// </summary>
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8));
			}
		}

		/// <summary>
		/// Fade amount.
		/// </summary>
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x100);
			}
		}

		/// <summary>
		/// Last time this AVObject was updated.
		/// </summary>
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x104);
			}
		}

		/// <summary>
		/// Detach this object from it's parent, if there is one attached.
		/// </summary>
		public void Detach()
		{
			// The cast is checked before the parent is read so that a wrapper with no usable
			// object fails the same way as the other native calls.
			nint thiz = this.Cast<NiAVObject>();
			if (thiz == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			var parent = ((NiAVObject)this).Parent;

			// An object with no parent is left as it is, so calling Detach twice does nothing the
			// second time.
			if (parent != null)
			{
				// The parent's detach slot takes a zeroed 16-byte output block; it is freed when
				// the block ends, so anything the call writes there is discarded.
				using (MemoryAllocation freeWhenDone = Memory.Allocate(0x10))
				{
					freeWhenDone.Zero();

					parent.InvokeVTableThisCall<NiNode>(0x1C0,
						thiz,
						freeWhenDone.Address);
				}
			}
		}

		/// <summary>
		/// Update this object with given time.
		/// </summary>
		/// <param name="time"></param>
		public void Update(float time)
		{
			var thiz = this;

			// A positive time updates with flag 1; zero or negative time is replaced by 0.0 with
			// flag 0, so a negative delta never reaches the native update.
			if (time > 0.0f)
			{
				thiz.UpdateEx(time, 1);
			}
			else
			{
				thiz.UpdateEx(0.0f, 0);
			}
		}

		/// <summary>
		/// Update this object with given time and flags.
		/// </summary>
		/// <param name="time"></param>
		/// <param name="flags"></param>
		public void UpdateEx(float time, uint flags)
		{
			nint thiz = this.Cast<NiAVObject>();
			if (thiz == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// The update context holds the time at offset 0 and the flags at offset 4 of a 16-byte
			// block, and must outlive both native calls.
			using (MemoryAllocation context = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(context.Address, time);
				Memory.WriteUInt32(context.Address + 4, flags);

				// The collision object is only touched when one is attached, and this happens
				// before the transform update runs.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value,
						thiz,
						1
						);
				}

				Memory.InvokeCdecl(__VIDS.VID68900.Value,
					thiz,
					context.Address);
			}
		}

		/// <summary>
		/// All children of this node.
		/// </summary>
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(this.Address + 0x110);
			}
		}

		/// <summary>
		/// Attach an object to this node.
		/// </summary>
		/// <param name="obj"></param>
		/// <exception cref="ArgumentNullException"></exception>
		/// <exception cref="InvalidCastException"></exception>
		public void AttachObject(NiAVObject obj)
		{
			if (obj is null)
			{
				throw new ArgumentNullException("obj");
			}

			// The object is passed as its NiAVObject view; a wrapper that cannot give that view is
			// rejected instead of passing address zero to the attach slot.
			nint cached = ((IMemoryObject)obj).Cast<NiAVObject>();
			if (cached == IntPtr.Zero)
			{
				throw new InvalidCastException("obj to NiAVObject");
			}

			InvokeVTableThisCall<NiNode>(0x1A8,
				cached,
				0);
		}

		/// <summary>
		/// Recursively search this node for another node.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		/// <exception cref="ArgumentNullException"></exception>
		public NiAVObject LookupNodeByName(string name)
		{
			if (name is null)
			{
				throw new ArgumentNullException("name");
			}

			// The name is turned into a native fixed string that must stay alive for the duration
			// of the lookup; the holder releases it when the block ends.
			using (StringRefHolder titem = new StringRefHolder(name))
			{
				// A failed lookup returns a zero pointer, which becomes a null result, not an
				// exception.
				return MemoryObject.FromAddress<NiAVObject>(
					InvokeVTableThisCall<NiAVObject>(0x150,
						titem.AddressOf,
						1));
			}
		}

		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F7Eu);
			}
		}

		/// <summary>
		/// Formatted string for this object.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int paramCount = 0;
			sb.Append(base.ToString());

			string addToMessage = null;

			// Append name
			string objectName = ((NiObjectNET)this).Name.Text;
			if (objectName != null)
			{
				addToMessage = "Name: `" + objectName + "`"; 
			}
			else
			{
				addToMessage = "Name: null";
			}

			// This check always passes because both branches above set a non-empty message; it
			// keeps the parenthesis logic the same as it would be for more fields.
			if (addToMessage != null && addToMessage.Length > 0)
			{
				sb.Append(++paramCount == 1 ? "(" : ", ");
				sb.Append(addToMessage);
			}

			if (paramCount != 0)
			{
				sb.Append(")");
			}

			return sb.ToString();
		}

		/// <summary>
		/// Adds the objects of interest to the crash log.
		/// </summary>
		/// <param name="gatherer"></param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Add self
			gatherer.Add(this);
		}

		/// <summary>
		/// Converts given address to the class of specific type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSParticleSystemManager))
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

			// Types not listed here give zero instead of throwing, so callers must check the
			// result before using it.
			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
