/*
 * Wraps a native mesh particle system object and exposes its fields as reads at fixed byte offsets
 * and its operations as calls into native game functions. Every interface the class implements
 * resolves through Cast to offset 0, so one address serves as the NiRefObject, NiObject,
 * NiAVObject, BSGeometry and particle views. Clone, Detach and UpdateEx first run Cast and throw
 * NullReferenceException on a zero result. They then pass this address plus a short-lived scratch
 * block to native code, and the block is released when its using scope ends. IncRef and DecRef
 * share the 32-bit reference count at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f3b_NiMeshParticleSystem : VirtualObject, NiMeshParticleSystem
	{
		/// <summary>
		/// Atomic add on the count at offset 8; it pairs with DecRef, which is the only method here
		/// that acts when the count reaches zero.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		/// <summary>
		/// Returns true only for the call that takes the count to zero, as from 1 to 0, after
		/// handing the object to the NiRefObject vtable entry at offset 8; a decrement from 2 to 1
		/// returns false and calls nothing.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr this0 = this.Cast<NiObject>();
			if (this0 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// Builds a zeroed 256-byte argument block for the native clone call: pointers at 24
			// and 72, an int and a byte copied from game globals at 96 and 100, and three 1.0
			// floats at 104, 108 and 112, with every other byte left zero.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The clone result is wrapped before the two follow-up calls run on the block's
				// sub-regions at 56 and 8, and before disposal frees the block.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this0,
					memoryAllocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return result;
			}
		}
		BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
		NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 24); } }
		NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 32); } }
		/// <summary>
		/// Parent and OwnerObject read a stored pointer and wrap its target, unlike Name or the
		/// transforms, which wrap memory inside this object itself.
		/// </summary>
		NiNode NiAVObject.Parent { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 48, false)); } }
		int NiAVObject.Index { get { return Memory.ReadInt32(this.Address + 56, false); } }
		NiPointer<NiCollisionObject> NiAVObject.Collidable { get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 64); } }
		/// <summary>
		/// The three transforms lie 52 bytes apart, at 72, 124 and 176, and the world bound follows
		/// at 228.
		/// </summary>
		NiTransform NiAVObject.LocalTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 72); } }
		NiTransform NiAVObject.WorldTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 124); } }
		NiTransform NiAVObject.FrameTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 176); } }
		NiBound NiAVObject.WorldBound { get { return MemoryObject.FromAddress<NiBound>(this.Address + 228); } }
		/// <summary>
		/// The only writable field in this class; the setter stores the raw 32-bit flag value at
		/// offset 244 with no checks.
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 244, false); } set { Memory.WriteUInt32(this.Address + 244, (uint)value, false); } }
		TESObjectREFR NiAVObject.OwnerObject { get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 248, false)); } }
		float NiAVObject.FadeAmount { get { return Memory.ReadFloat(this.Address + 256, false); } }
		uint NiAVObject.LastUpdatedFrameCounter { get { return Memory.ReadUInt32(this.Address + 260, false); } }
		public void Detach()
		{
			IntPtr this0 = this.Cast<NiAVObject>();
			if (this0 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// With no parent the method does nothing; otherwise the parent's vtable entry at
			// offset 448 receives this object and a zeroed 16-byte scratch block.
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
			{
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, new InvokeArgument[]
					{
						this0,
						memoryAllocation.Address
					});
				}
			}
		}
		public void Update(float time)
		{
			NiAVObject niavobject = (NiAVObject)this;
			// Any time that is not above zero, including negatives and NaN, becomes a zero time
			// with flags 0; for example Update(-0.5f) calls UpdateEx(0, 0), while Update(0.016f)
			// calls UpdateEx(0.016f, 1).
			if (time > 0f)
			{
				niavobject.UpdateEx(time, 1u);
				return;
			}
			niavobject.UpdateEx(0f, 0u);
		}
		public void UpdateEx(float time, uint flags)
		{
			IntPtr this0 = this.Cast<NiAVObject>();
			if (this0 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The 16-byte block carries the time at offset 0 and the flags at offset 4. When a
			// collision object is attached, a separate native call with argument 1 runs before the
			// main update call.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(memoryAllocation.Address, time, false);
				Memory.WriteUInt32(memoryAllocation.Address + 4, flags, false);
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, new InvokeArgument[]
					{
						this0,
						1
					});
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, new InvokeArgument[]
				{
					this0,
					memoryAllocation.Address
				});
			}
		}
		NiBound BSGeometry.ModelBound { get { return MemoryObject.FromAddress<NiBound>(this.Address + 272); } }
		/// <summary>
		/// Two 8-byte pointer slots starting at offset 288 end at 304, where Skin begins.
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties { get { IntPtr Address = this.Address + 288; return new FixedMemoryArray<NiPointer<NiProperty>>(new MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), Address, 2); } }
		NiPointer<NiSkinInstance> BSGeometry.Skin { get { return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(this.Address + 304); } }
		IntPtr BSGeometry.RendererData { get { return Memory.ReadPointer(this.Address + 312, false); } }
		UInt64 BSGeometry.VertexDesc { get { return Memory.ReadUInt64(this.Address + 328, false); } }
		BSGeometry.GeometryTypes BSGeometry.GeometryType { get { return (BSGeometry.GeometryTypes)Memory.ReadInt8(this.Address + 336, false); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)7995); } }
		/// <summary>
		/// Produces the base text followed by the name in parentheses, such as the base text then
		/// (Name: `abc`), or (Name: null) when the name has no text. The counter only adds
		/// separators between parts, so with this single part it just opens the parenthesis.
		/// </summary>
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string text = null;
			string text2 = ((NiObjectNET)this).Name.Text;
			if (text2 != null)
			{
				text = "Name: `" + text2 + "`";
			}
			else
			{
				text = "Name: null";
			}
			if (text != null && text.Length != 0)
			{
				stringBuilder.Append((num++ != 0) ? ", " : "(");
				stringBuilder.Append(text);
			}
			if (num != 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add((IMemoryObject)this);
		}
		/// <summary>
		/// Each listed type, from the most derived down to NiRefObject, maps to offset 0. Any other
		/// type returns IntPtr.Zero, which the callers in this class turn into
		/// NullReferenceException.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int value = -1;
			if (typeFromHandle == typeof(NiMeshParticleSystem))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiParticleSystem))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiParticles))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(BSGeometry))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiAVObject))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiObjectNET))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiObject))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				value = 0;
			}
			if (value >= 0)
			{
				return this.Address + value;
			}
			return IntPtr.Zero;
		}
	}
}
