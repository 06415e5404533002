/*
 * Wraps a native land sub-index tri-shape object at Address. It exposes its fields, including
 * triangle and vertex counts, as typed views at fixed byte offsets and passes reference counting,
 * cloning, detaching and updating to native routines. Most getters wrap the field's own address,
 * while Parent and OwnerObject read a stored pointer first and wrap its target. Clone, Detach and
 * UpdateEx get the native pointer through Cast, fill a temporary native allocation, call into the
 * game and dispose of the allocation in a finally block. Cast gives offset zero for every listed
 * type, so all views share one base address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_126d_BSSubIndexLandTriShape : VirtualObject, BSSubIndexLandTriShape
	{
		public void IncRef()
		{
			// The shared 32-bit reference count is at offset 8, and the increment is interlocked
			// so concurrent reference changes are not lost.
			Memory.InterlockedIncrement32((IntPtr)(this.Address + 8), false);
		}
		/// <inherit />
		public bool DecRef()
		{
			// The returned value is the count after decrementing, so only the call that drops it
			// from 1 to 0 takes the branch.
			int num = Memory.InterlockedDecrement32((IntPtr)(this.Address + 8), false);
			if (num == 0)
			{
				// That last release calls the NiRefObject virtual function at vtable offset 8 and
				// returns true, while every other release returns false.
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			// Cast<NiObject> yields Address + 0, so Zero appears here only for an object at
			// address zero.
			IntPtr intPtr = this.Cast<NiObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// A 256-byte scratch block is zeroed, then filled at offsets 24, 72, 96, 100 and 104
			// to 112, because the native clone call reads it as its second argument.
			MemoryAllocation memoryAllocation = Memory.Allocate(256L, 0, false);
			NiObject result;
			try
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// Offsets 104, 108 and 112 each receive the float 1.
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native clone routine gets the source pointer and the scratch block, and the
				// address it returns is wrapped as the result.
				IntPtr address = Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				});
				NiObject niObject = MemoryObject.FromAddress<NiObject>(address);
				// Next, native routines receive addresses inside the block, offset 56 first and
				// then offset 8, while it is still allocated.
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
				// The loop body runs at most once because the variable is nulled after Dispose,
				// and it frees the block even when a native call throws.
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
				// The name view sits at offset 16 of this object and is what ToString reads.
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
				// The pointer at offset 48 is dereferenced before wrapping, and Detach returns
				// early when the result is null.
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
				// The transforms at 72, 124 and 176 are 52 bytes apart, and WorldBound starts at
				// 176 + 52 = 228.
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
				// The 32-bit flags word is exposed as the enum without masking.
				return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)(this.Address + 244), false);
			}
			set
			{
				// Every write replaces all 32 flag bits, so keeping other flags means starting
				// from the current getter value.
				Memory.WriteUInt32((IntPtr)(this.Address + 244), (uint)value, false);
			}
		}
		/// <inherit />
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				// The pointer at offset 248 is read and its target wrapped, as with Parent.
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
			// An unattached object returns here without allocating or calling native code.
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent == null)
			{
				return;
			}
			// The parent's virtual function at vtable offset 448 gets this object's pointer and a
			// zeroed 16-byte block.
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
			// Only a time above zero is passed through, with flags 1. Otherwise, including NaN,
			// the call becomes UpdateEx(0f, 0), so Update(0.5f) calls UpdateEx(0.5f, 1) and
			// Update(0f) calls UpdateEx(0f, 0).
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
				// The float time goes at offset 0 and the flags at offset 4 of a block that is not
				// zeroed here.
				Memory.WriteFloat(memoryAllocation.Address, time, false);
				Memory.WriteUInt32(memoryAllocation.Address + 4, flags, false);
				// When a collision object is attached, a native call with this pointer and 1 runs
				// before the update routine.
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
				// Two 8-byte property pointers fill bytes 288 to 303, directly before Skin at 304.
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
				// The value at 312 is returned as a bare pointer without a wrapper.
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
				// The geometry type is one signed byte at 336.
				return (BSGeometry.GeometryTypes)Memory.ReadInt8((IntPtr)(this.Address + 336), false);
			}
		}
		/// <inherit />
		ushort BSTriShape.TriangleCount
		{
			get
			{
				// The triangle count and vertex count are adjacent 16-bit fields at 344 and 346,
				// right after the geometry type block.
				return Memory.ReadUInt16((IntPtr)(this.Address + 344), false);
			}
		}
		/// <inherit />
		ushort BSTriShape.VertexCount
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)(this.Address + 346), false);
			}
		}
		/// <summary>
		/// Gets a read-only list of type infos for this object instance, ordered by most derived type and then it's base's.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info list comes from the fixed id 4717.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4717u);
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
			// The name is the only part appended, so base "Y" with name "Rock" becomes "Y(Name:
			// `Rock`)" and a null name gives "Y(Name: null)".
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
				// The counter chooses "(" before the first part and ", " before later ones, and
				// decides whether ")" is added.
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
			// Each matched type yields offset 0, so the pointer equals Address. Any type not
			// listed, such as NiParticles, returns IntPtr.Zero.
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSSubIndexLandTriShape))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSSubIndexTriShape))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTriShape))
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
