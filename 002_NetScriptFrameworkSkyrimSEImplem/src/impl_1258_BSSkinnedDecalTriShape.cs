/*
 * Wraps a native skinned decal triangle shape and exposes the fields it inherits along the chain
 * from NiObjectNET through NiAVObject and BSGeometry to BSTriShape. Each field is read from a
 * fixed offset in native memory. It also offers reference counting, cloning, detaching from the
 * parent node, and scene updates, all routed to native functions. Detach and UpdateEx each build a
 * small native scratch block, pass it along with this object's address, and free it afterwards.
 * Cast maps all seven supported views to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSSkinnedDecalTriShape
	internal sealed class impl_1258_BSSkinnedDecalTriShape : VirtualObject, BSSkinnedDecalTriShape
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 8, false);
		}

		public bool DecRef()
		{
			// An atomic decrement of the count at offset 8. Reaching zero triggers NiRefObject
			// virtual entry 8 and returns true; any other result returns false.
			if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr intPtr = this.Cast<NiObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiObject result;
			// Same clone sequence as the other NiObject wrappers. A zeroed 256-byte block is
			// seeded from native globals and handed to the native clone routine with this object.
			// Two follow-up calls then run on its +56 and +8 regions before the block is freed.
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
				NiObject niObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					intPtr,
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
				result = niObject;
			}
			return result;
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				// Name, TimeControllers and ExtraList are embedded structures rather than
				// pointers. Their wrappers point into this object at +16, +24 and +32, so no
				// pointer is read.
				return (BSFixedString)MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return (NiPointer<NiTimeController>)MemoryObject.FromAddress<NiPointer<NiTimeController>>(base.Address + 24);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return (NiExtraDataList)MemoryObject.FromAddress<NiExtraDataList>(base.Address + 32);
			}
		}

		NiNode NiAVObject.Parent
		{
			get
			{
				return (NiNode)MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(base.Address + 48, false));
			}
		}

		int NiAVObject.Index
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
				return (NiPointer<NiCollisionObject>)MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(base.Address + 64);
			}
		}

		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				// The three transforms are embedded back to back, each 52 bytes long: local at 72,
				// world at 124, frame at 176. The world bound follows at 228 and ends where the
				// flags start at 244.
				return (NiTransform)MemoryObject.FromAddress<NiTransform>(base.Address + 72);
			}
		}

		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return (NiTransform)MemoryObject.FromAddress<NiTransform>(base.Address + 124);
			}
		}

		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return (NiTransform)MemoryObject.FromAddress<NiTransform>(base.Address + 176);
			}
		}

		NiBound NiAVObject.WorldBound
		{
			get
			{
				return (NiBound)MemoryObject.FromAddress<NiBound>(base.Address + 228);
			}
		}

		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The flags are stored as a 32-bit unsigned value. The getter reinterprets them as
				// the enum, and the setter writes the enum's bits back to the same offset.
				return (NiAVObjectFlags)(int)Memory.ReadUInt32(base.Address + 244, false);
			}
			set
			{
				Memory.WriteUInt32(base.Address + 244, (uint)((int)value), false);
			}
		}

		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return (TESObjectREFR)MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(base.Address + 248, false));
			}
		}

		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(base.Address + 256, false);
			}
		}

		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 260, false);
			}
		}

		public void Detach()
		{
			IntPtr intPtr = this.Cast<NiAVObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// Detaching has nothing to do when there is no parent. Otherwise the parent's virtual
			// function at offset 448 receives this object and a zeroed 16-byte block.
			NiNode node = ((NiAVObject)this).Parent;
			if (node != null)
			{
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					((IVirtualObject)node).InvokeVTableThisCall<NiNode>(448, new InvokeArgument[]
					{
						intPtr,
						memoryAllocation.Address
					});
				}
			}
		}

		public void Update(float time)
		{
			// Only positive times are passed through, with flag 1. Zero and negative times both
			// become time 0 with flag 0, so Update(-2) behaves like Update(0).
			if (time > 0f)
			{
				this.UpdateEx(time, 1U);
				return;
			}
			this.UpdateEx(0f, 0U);
		}

		public void UpdateEx(float time, uint flags)
		{
			IntPtr intPtr = this.Cast<NiAVObject>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The 16-byte block carries the time as a float at +0 and the flags at +4. It is the
			// only data the main native update call receives besides this object.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(memoryAllocation.Address, time, false);
				Memory.WriteUInt32(memoryAllocation.Address + 4, flags, false);
				// When a collision object is attached, a native call taking this object and 1 runs
				// before the main update call.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, new InvokeArgument[]
					{
						intPtr,
						1
					});
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, new InvokeArgument[]
				{
					intPtr,
					memoryAllocation.Address
				});
			}
		}

		NiBound BSGeometry.ModelBound
		{
			get
			{
				return (NiBound)MemoryObject.FromAddress<NiBound>(base.Address + 272);
			}
		}

		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				// Two 8-byte NiPointer slots sit at 288 and 296, ending at 304, where Skin begins.
				IntPtr num = base.Address + 288;
				return new FixedMemoryArray<NiPointer<NiProperty>>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), num, 2);
			}
		}

		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return (NiPointer<NiSkinInstance>)MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(base.Address + 304);
			}
		}

		IntPtr BSGeometry.RendererData
		{
			get
			{
				return Memory.ReadPointer(base.Address + 312, false);
			}
		}

		ulong BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 328, false);
			}
		}

		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				return (BSGeometry.GeometryTypes)Memory.ReadInt8(base.Address + 336, false);
			}
		}

		ushort BSTriShape.TriangleCount
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 344, false);
			}
		}

		ushort BSTriShape.VertexCount
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 346, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4696U);
			}
		}

		public override string ToString()
		{
			// The result is the base text followed by the name in parentheses. The name part is
			// never empty, so the parentheses are always added. For a base text of X and a name of
			// foo, this gives X(Name: `foo`); with no name text, it gives X(Name: null).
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
				int num2 = ++num;
				stringBuilder.Append((num2 != 1) ? ", " : "(");
				stringBuilder.Append(text);
			}
			if (num > 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object itself is handed to the crash-log gatherer; none of its parent,
			// children or properties are added.
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSSkinnedDecalTriShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSTriShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSGeometry))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiAVObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiObjectNET))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
