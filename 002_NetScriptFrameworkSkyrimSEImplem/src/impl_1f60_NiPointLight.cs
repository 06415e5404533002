/*
 * Wraps a native point-light object at a known address and exposes its fields as reads at fixed
 * byte offsets. Its operations are calls into native game functions. Reference counting uses an
 * atomic 32-bit counter at offset 8. Clone, Detach and UpdateEx first turn the wrapper into a raw
 * pointer through Cast, then pass that pointer and a short-lived scratch buffer to native code,
 * and free the buffer when the call returns. Update only chooses the time and flags that UpdateEx
 * receives.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f60_NiPointLight : VirtualObject, NiPointLight, NiLight, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Atomically adds one to the 32-bit count at offset 8; each call should be balanced by one
		/// DecRef.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Returns true only when this call took the count to zero, after the virtual method at 8
		/// of the NiRefObject table has run; returns false while the count stays above zero.
		/// </summary>
		public bool DecRef()
		{
			bool flag = Memory.InterlockedDecrement32(this.Address + 8, false) == 0;
			bool flag2 = flag;
			bool result;
			if (flag2)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public NiObject Clone()
		{
			// Cast<NiObject> yields Address itself here, so this throws only for a wrapper whose
			// address is zero.
			IntPtr this_ = this.Cast<NiObject>();
			bool flag = this_ == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("this");
			}
			NiObject fromAddress;
			// The 256-byte buffer exists only inside this using block, so every native call that
			// reads it must stay inside the block; only the returned clone is kept after the
			// buffer is released.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				// Zeroing first means any byte not written below is zero when native code reads
				// the buffer.
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native routine receives the source object and the prepared buffer and
				// returns the new object's address, which is wrapped as NiObject.
				NiObject niObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this_,
					memoryAllocation.Address
				}));
				// These two calls take the buffer at offsets 56 and 8, run after the clone exists
				// and before the buffer is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				fromAddress = niObject;
			}
			return fromAddress;
		}

		/// <summary>
		/// Name wraps the data stored inside the object at offset 16 rather than following a
		/// pointer.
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
		/// Unlike the views above, Parent reads the pointer stored at offset 48 and wraps the
		/// object it points to.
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
		/// The only settable field here; the flags are stored as a raw 32-bit value at offset 244.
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

		public void Detach()
		{
			IntPtr this_ = this.Cast<NiAVObject>();
			bool flag = this_ == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("this");
			}
			NiNode parent = ((NiAVObject)this).Parent;
			// Without a parent nothing happens, so detaching an object that has no parent does
			// nothing.
			bool flag2 = parent != null;
			if (flag2)
			{
				// The parent's virtual method at 448 gets this object and a zeroed 16-byte buffer
				// that is freed right after the call.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, new InvokeArgument[]
					{
						this_,
						memoryAllocation.Address
					});
				}
			}
		}

		public void Update(float time)
		{
			NiAVObject this2 = this;
			// Only time above zero is passed on, with flags 1; zero, negative or NaN time becomes
			// time 0 with flags 0. For example, Update(0.016f) calls UpdateEx(0.016f, 1) and
			// Update(-1f) calls UpdateEx(0f, 0).
			bool flag = time > 0f;
			if (flag)
			{
				this2.UpdateEx(time, 1u);
			}
			else
			{
				this2.UpdateEx(0f, 0u);
			}
		}

		public void UpdateEx(float time, uint flags)
		{
			IntPtr this_ = this.Cast<NiAVObject>();
			bool flag = this_ == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("this");
			}
			// The buffer carries time as a float at offset 0 and flags as a 32-bit value at offset
			// 4.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(memoryAllocation.Address, time, false);
				Memory.WriteUInt32(memoryAllocation.Address + 4, flags, false);
				// With a collision object attached, a separate native routine is called with this
				// object and 1 before the main update.
				bool flag2 = ((NiAVObject)this).Collidable.Value != null;
				if (flag2)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, new InvokeArgument[]
					{
						this_,
						1
					});
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, new InvokeArgument[]
				{
					this_,
					memoryAllocation.Address
				});
			}
		}

		NiPoint3 NiLight.Color
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 284);
			}
		}

		NiPoint3 NiLight.Radius
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(this.Address + 296);
			}
		}

		public unsafe override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 8032 is 0x1F60; the type information is looked up by that id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8032u);
			}
		}

		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string text = null;
			string name = ((NiObjectNET)this).Name.Text;
			bool flag = name != null;
			if (flag)
			{
				text = "Name: `" + name + "`";
			}
			else
			{
				text = "Name: null";
			}
			// The text is either the quoted name or "Name: null", so it is never empty and the
			// parentheses always appear; a light named Torch prints the base text followed by
			// (Name: `Torch`).
			bool flag2 = text != null && text.Length != 0;
			if (flag2)
			{
				int num2 = ++num;
				stringBuilder.Append((num2 == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			bool flag3 = num != 0;
			if (flag3)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}

		public unsafe override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Every type this class implements maps to offset 0, so the result is Address for those
		/// types and zero for any other, which the methods above reject with
		/// NullReferenceException.
		/// </summary>
		public unsafe override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			bool flag = typeFromHandle == typeof(NiPointLight);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(NiLight);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(NiAVObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(NiObjectNET);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = typeFromHandle == typeof(NiObject);
			if (flag5)
			{
				num = new int?(0);
			}
			bool flag6 = typeFromHandle == typeof(NiRefObject);
			if (flag6)
			{
				num = new int?(0);
			}
			bool flag7 = num != null;
			nint address;
			if (flag7)
			{
				address = this.Address + num.GetValueOrDefault();
			}
			else
			{
				address = IntPtr.Zero;
			}
			return address;
		}
	}
}
