/*
 * Wraps a native strip particle system object that lives at Address. It exposes the object's
 * fields as typed views at fixed byte offsets and passes reference counting, cloning, detaching
 * and updating to native routines. Most getters wrap the field's own address with
 * MemoryObject.FromAddress, while Parent and OwnerObject first read a stored pointer and wrap its
 * target. Clone, Detach and UpdateEx each get the native pointer through Cast, fill a temporary
 * native allocation, call into the game and dispose of the allocation in a finally block. Cast
 * gives offset zero for every listed type, so all views share one base address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_126b_BSStripParticleSystem : VirtualObject, BSStripParticleSystem
	{
		public void IncRef()
		{
			// The 32-bit reference count sits at byte offset 8, and the interlocked increment
			// keeps concurrent IncRef and DecRef calls from losing counts.
			Memory.InterlockedIncrement32((IntPtr)(this.Address + 8), false);
		}
		/// <inherit />
		public bool DecRef()
		{
			// InterlockedDecrement32 returns the new count, so only the call that takes the count
			// from 1 to 0 reaches the branch below.
			int num = Memory.InterlockedDecrement32((IntPtr)(this.Address + 8), false);
			if (num == 0)
			{
				// At zero the NiRefObject virtual function at vtable offset 8 is called with no
				// arguments, and only this path returns true.
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			// Cast<NiObject> returns Address + 0 here, so this check fails only when Address
			// itself is zero.
			IntPtr intPtr = this.Cast<NiObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// A 256-byte scratch block is zeroed and then filled at offsets 24, 72, 96, 100 and
			// 104 to 112, because the native clone call below receives the block as its second
			// argument.
			MemoryAllocation memoryAllocation = Memory.Allocate(256L, 0, false);
			NiObject result;
			try
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// Three consecutive floats at offsets 104, 108 and 112 are all set to 1.
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native routine takes the source object pointer and the scratch block, and
				// FromAddress wraps the address it returns.
				IntPtr address = Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				});
				NiObject niObject = MemoryObject.FromAddress<NiObject>(address);
				// Two more native routines then receive addresses inside the scratch block, first
				// offset 56 and then offset 8, before the block is released.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				result = niObject;
			}
			finally
			{
				// The loop runs at most once because the variable is nulled after Dispose, and the
				// allocation is freed whether the native calls return or throw.
				while (memoryAllocation != null)
				{
					((IDisposable)memoryAllocation).Dispose();
					memoryAllocation = null;
				}
			}
			return result;
		}
		/// <inherit />
		BSFixedString NiObjectNET.Name
		{
			get
			{
				// Name is a view built at offset 16 of this object, so ToString reads its Text
				// from the live native memory.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)(this.Address + 16));
			}
		}
		/// <inherit />
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)(this.Address + 24));
			}
		}
		/// <inherit />
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)(this.Address + 32));
			}
		}
		/// <inherit />
		NiNode NiAVObject.Parent
		{
			get
			{
				// Offset 48 holds a pointer that is read first and then wrapped; Detach treats a
				// null result as having no parent.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)(this.Address + 48), false));
			}
		}
		/// <inherit />
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32((IntPtr)(this.Address + 56), false);
			}
		}
		/// <inherit />
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>((IntPtr)(this.Address + 64));
			}
		}
		/// <inherit />
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				// The three transforms start at 72, 124 and 176, so each one spans 52 bytes; the
				// world bound follows at 176 + 52 = 228.
				return MemoryObject.FromAddress<NiTransform>((IntPtr)(this.Address + 72));
			}
		}
		/// <inherit />
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)(this.Address + 124));
			}
		}
		/// <inherit />
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)(this.Address + 176));
			}
		}
		/// <inherit />
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>((IntPtr)(this.Address + 228));
			}
		}
		/// <inherit />
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The flags are read as a raw 32-bit value and cast to the enum.
				return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)(this.Address + 244), false);
			}
			set
			{
				// The setter writes all 32 bits, so changing one flag means reading the getter,
				// changing the bit and writing the whole value back.
				Memory.WriteUInt32((IntPtr)(this.Address + 244), (uint)value, false);
			}
		}
		/// <inherit />
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				// Like Parent, OwnerObject reads the pointer at offset 248 and wraps its target.
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)(this.Address + 248), false));
			}
		}
		/// <inherit />
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat((IntPtr)(this.Address + 256), false);
			}
		}
		/// <inherit />
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)(this.Address + 260), false);
			}
		}
		/// <summary>
		/// Detaches this node from its parent.
		/// </summary>
		public void Detach()
		{
			IntPtr intPtr = this.Cast<NiAVObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// Without a parent there is nothing to detach from, so the method returns before
			// allocating anything.
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent == null)
			{
				return;
			}
			// A zeroed 16-byte block is passed with this object's pointer to the parent's virtual
			// function at vtable offset 448.
			MemoryAllocation memoryAllocation = Memory.Allocate(16L, 0, false);
			try
			{
				memoryAllocation.Zero();
				((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				});
			}
			finally
			{
				while (memoryAllocation != null)
				{
					((IDisposable)memoryAllocation).Dispose();
					memoryAllocation = null;
				}
			}
		}
		/// <summary>
		/// Invokes the NiAVObject::Update method by calling <c>UpdateEx</c>.
		/// </summary>
		/// <param name="time">The update time in seconds.</param>
		public void Update(float time)
		{
			// A positive time gives flags 1. Zero, a negative time or NaN (NaN > 0 is false) gives
			// time 0 and flags 0. For example, Update(0.016f) calls UpdateEx(0.016f, 1) and
			// Update(-1f) calls UpdateEx(0f, 0).
			if (time > 0f)
			{
				((NiAVObject)this).UpdateEx(time, 1u);
				return;
			}
			((NiAVObject)this).UpdateEx(0f, 0u);
		}
		/// <summary>
		/// Invokes the NiAVObject::Update method.
		/// </summary>
		/// <param name="time">The update time in seconds.</param>
		/// <param name="flags">The update flags.</param>
		public void UpdateEx(float time, uint flags)
		{
			IntPtr intPtr = this.Cast<NiAVObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			MemoryAllocation memoryAllocation = Memory.Allocate(16L, 0, false);
			try
			{
				// The block carries the time at offset 0 and the flags at offset 4, and it is not
				// zeroed first.
				Memory.WriteFloat(memoryAllocation.Address, time, false);
				Memory.WriteUInt32(memoryAllocation.Address + 4, flags, false);
				// Only when a collision object is attached does an extra native call, with this
				// pointer and the value 1, run before the update.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, new InvokeArgument[]
					{
						intPtr,
						(InvokeArgument)1
					});
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				});
			}
			finally
			{
				while (memoryAllocation != null)
				{
					((IDisposable)memoryAllocation).Dispose();
					memoryAllocation = null;
				}
			}
		}
		/// <inherit />
		NiBound BSGeometry.ModelBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>((IntPtr)(this.Address + 272));
			}
		}
		/// <inherit />
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				IntPtr intPtr = (IntPtr)(this.Address + 288);
				// There are two 8-byte entries starting at 288, so they cover bytes 288 to 303 and
				// end where Skin begins at 304.
				return new FixedMemoryArray<NiPointer<NiProperty>>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), intPtr, 2);
			}
		}
		/// <inherit />
		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>((IntPtr)(this.Address + 304));
			}
		}
		/// <inherit />
		IntPtr BSGeometry.RendererData
		{
			get
			{
				// RendererData is returned as the raw pointer stored at 312 and is not wrapped.
				return Memory.ReadPointer((IntPtr)(this.Address + 312), false);
			}
		}
		/// <inherit />
		ulong BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64((IntPtr)(this.Address + 328), false);
			}
		}
		/// <inherit />
		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				// GeometryType is a signed byte at 336, cast directly to the enum.
				return (BSGeometry.GeometryTypes)Memory.ReadInt8((IntPtr)(this.Address + 336), false);
			}
		}
		/// <summary>
		/// Gets a read-only list of type infos for this object instance, ordered by most derived type and then it's base's.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info list is looked up by the fixed id 4715.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4715u);
			}
		}
		/// <summary>
		/// <para>Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</para>
		/// </summary>
		/// <returns>
		/// <para>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</para>
		/// </returns>
		public override string ToString()
		{
			// Only the name part is ever appended, so base "X" with name "Fire" becomes "X(Name:
			// `Fire`)" and an unset name gives "X(Name: null)".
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
			if (text != null && text.Length > 0)
			{
				// The counter picks "(" for the first appended part and ", " for each later one,
				// and a nonzero count adds the closing parenthesis.
				int num2 = num = num + 1;
				stringBuilder.Append((num2 == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			if (num > 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}
		/// <summary>
		/// Gathers and adds all interesting objects for crash logging.
		/// </summary>
		/// <param name="gatherer">The gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		/// <summary>
		/// <para>Casts this instance dynamically to the given class type.</para>
		/// </summary>
		/// <typeparam name="T">The class type to cast to. This type must be implemented by this class.</typeparam>
		/// <returns>
		/// <para>A pointer that can be passed to InvokeThisCall functions or provide an instance of the given type. If the given type is invalid a <see cref="F:System.IntPtr.Zero"/> will be returned.</para>
		/// </returns>
		public override IntPtr Cast<T>()
		{
			// Every listed type maps to offset 0, so a match returns Address itself. A type
			// outside the list, such as BSTriShape, leaves num null and returns IntPtr.Zero.
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSStripParticleSystem))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiParticleSystem))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiParticles))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSGeometry))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiAVObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiObjectNET))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)(this.Address + num.Value);
			}
			return IntPtr.Zero;
		}
	}
}
