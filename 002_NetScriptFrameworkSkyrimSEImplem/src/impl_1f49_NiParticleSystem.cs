using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;
#if false // aliases of types that nothing declares and nothing here uses
using ID_Objects = NetScriptFramework.SkyrimSE.SkyrimSE_ObjectID;
using ID_Variables = NetScriptFramework.SkyrimSE.SkyrimSE_VariableID;
using ID_DMObjects = NetScriptFramework.SkyrimSE.SkyrimSE_DMObjectID;
using ID_Types = NetScriptFramework.SkyrimSE.SkyrimSE_TypeID;
using ID_RTTI = NetScriptFramework.SkyrimSE.SkyrimSE_RTTI;
using ID_TOs = NetScriptFramework.SkyrimSE.SkyrimSE_TrampolineID;
using ID_VTABLEs = NetScriptFramework.SkyrimSE.SkyrimSE_VTABLE;
#endif
using ID_VIDs = NetScriptFramework.SkyrimSE.__VIDS;
namespace NetScriptFramework.SkyrimSE.Implementations {sealed class impl_1f49_NiParticleSystem :
NetScriptFramework.VirtualObject,
NiParticleSystem
{
public void IncRef()
{
Memory.InterlockedIncrement32((IntPtr)Address + 0x8, false);
}
/// <summary>
/// Returns true only when the count reached zero and the native object was destroyed through vtable
/// slot 0x8. After that the wrapper is dead.
/// </summary>
public bool DecRef()
{
if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8, false) == 0)
{
InvokeVTableThisCall<NiRefObject>(0x8); // NiRefObject::~NiRefObject()
return true;
}
return false;
}
/// <summary>
/// The zeroed 256-byte scratch block feeds the engine clone with its defaults and three scale
/// factors of 1.0. Its two containers are destroyed before the buffer is freed.
/// </summary>
public NiObject Clone()
{
IntPtr this_0 = Cast<NiObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NetScriptFramework.MemoryAllocation local_1F180020 = Memory.Allocate(256, 0, false);

using (local_1F180020)
{
local_1F180020.Zero();

				Memory.WritePointer(local_1F180020.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(local_1F180020.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(local_1F180020.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(local_1F180020.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(local_1F180020.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(local_1F180020.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(local_1F180020.Address + 0x70, 1.0F, false);

				NiObject local_454_place = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_0, local_1F180020.Address)); // NiAVObject::CloneSubTree(NiAVObject*, tArray<CopyArgs> *)

				// Teardown must happen before disposal, because the clone call may have filled
				// these containers.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, local_1F180020.Address + 0x38); // tArray<CopyArgs>::~tArray<CopyArgs>()
				Memory.InvokeCdecl(__VIDS.VID15231.Value, local_1F180020.Address + 0x8); // tHashSet<ptr,ptr>::~tHashSet<ptr,ptr>()

				return local_454_place;
				}
			}

		// [1] NiObjectNET::m_kName
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 0x10);
			}
		}

		// [2] NiObjectNET::m_spControllers
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)Address + 0x18);
			}
		}

		// [3] NiObjectNET::m_pkExtraDataList
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)Address + 0x20);
			}
		}

		// [5] NiAVObject::m_pkParent
		NiNode NiAVObject.Parent
		{
			get
			{
				return (NiNode)MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)Address + 0x30, false));
			}
		}

		// [6] NiAVObject::m_sIndex
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x38, false);
			}
		}

		// [7] NiAVObject::m_spCollisionObject
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>((IntPtr)Address + 0x40);
			}
		}

		// [8] NiAVObject::m_kLocal
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 0x48);
			}
		}

		// [9] NiAVObject::m_kWorld
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 0x7C);
			}
		}

		// [10] NiAVObject frame transform
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 0xB0);
			}
		}

		// [11] NiAVObject::m_worldBound
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>((IntPtr)Address + 0xE4);
			}
		}

		// [12] NiAVObject::m_flags
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)Address + 0xF4, false);
			}
			set
			{
				Memory.WriteUInt32((IntPtr)Address + 0xF4, (uint)value, false);
			}
		}

		// [13] NiAVObject::m_pkOwnerObject
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)Address + 0xF8, false));
			}
		}

		// [14] NiAVObject::m_fFadeAmount
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x100, false);
			}
		}

		// [15] NiAVObject::m_uiLastUpdatedFrameCounter
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x104, false);
			}
		}

		/// <summary>
		/// Does nothing when there is no parent. Otherwise the parent's vtable slot 0x1C0 removes
		/// this child, and the zeroed 16-byte block serves as the out slot.
		/// </summary>
		public void Detach()
		{
			IntPtr this_0 = Cast<NiAVObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
			{
				NetScriptFramework.MemoryAllocation local_1F180022 = Memory.Allocate(16, 0, false);

using (local_1F180022)
{
local_1F180022.Zero();

					parent.InvokeVTableThisCall<NiNode>(0x1C0, this_0, local_1F180022.Address); // NiAVObject::DetachChild2(NiAVObject *, NiAVObject **)
				}
			}
		}

		/// <summary>
		/// A non-positive time or NaN becomes time 0 with flags 0. For example, Update(0.5f) calls
		/// UpdateEx(0.5f, 1).
		/// </summary>
		public void Update(float time)
		{
			NiAVObject this_0 = this;

			if (time > 0)
				this_0.UpdateEx(time, 0x1);
			else
				this_0.UpdateEx(0, 0x0);
		}

		/// <summary>
		/// The update data holds the time at offset 0 and the flags at 4. Any collision object is
		/// attached before the transform update runs.
		/// </summary>
		public void UpdateEx(float time, uint flags)
		{
			IntPtr this_0 = Cast<NiAVObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NetScriptFramework.MemoryAllocation local_1F180023 = Memory.Allocate(16, 0, false);

using (local_1F180023)
{					Memory.WriteFloat(local_1F180023.Address, time, false);
					Memory.WriteUInt32(local_1F180023.Address + 0x4, flags, false);

					if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, this_0, 1); // BSBound::AttachCollisionObject(BSBound *, NiAVObject *, bool, bool)

				Memory.InvokeCdecl(__VIDS.VID68900.Value, this_0, local_1F180023.Address); // NiAVObject::Update(NiAVObject *, NiUpdateData *)
				}
			}

		// [37] BSGeometry::modelBound
		NiBound BSGeometry.ModelBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>((IntPtr)Address + 0x110);
			}
		}

		// [ 0] BSGeometry::m_kProperty
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				// Two 8-byte pointers fill 0x120 to 0x12F, directly before Skin at 0x130.
				IntPtr this_0 = (IntPtr)Address + 0x120;

				return new FixedMemoryArray<NiPointer<NiProperty>>(new MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), this_0, 2);
			}
		}

		// [1] BSGeometry::m_spSkinInstance
		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>((IntPtr)Address + 0x130);
			}
		}

		// [2] BSGeometry::m_pRendererData
		IntPtr BSGeometry.RendererData
		{
			get
			{
				return Memory.ReadPointer((IntPtr)Address + 0x138, false);
			}
		}

		// [3] BSGeometry::vertexDesc
		ulong BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64((IntPtr)Address + 0x148, false);
			}
		}

		// [4] BSGeometry::geometryType
		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				return (BSGeometry.GeometryTypes)Memory.ReadInt8((IntPtr)Address + 0x150, false);
			}
		}

		 #region GameType Information
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// 8009 selects this type's entry in the game type table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8009);
			}
		}

		/// <summary>
		/// The name part is always non-empty, so the result is always "&lt;base&gt;(Name: ...)".
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);
			int i_10009 = 0;
			
			
			builder.Append(base.ToString());
			
			string s_10009 = null;
			
			if (((NiObjectNET)this).Name.Text != null) {
				s_10009 = "Name: `" + ((NiObjectNET)this).Name.Text + "`";
			} else {
				s_10009 = "Name: null";
			}
			
			if (!string.IsNullOrEmpty(s_10009)) {
				builder.Append(++i_10009 == 1 ? "(" : ", ");
				builder.Append(s_10009);
			}
			
			
			if (i_10009 > 0)
				builder.Append(")");
			return builder.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		
		
		#endregion
		
		/// <summary>
		/// The whole chain down to NiRefObject shares offset 0. Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? opt = null;
			if (type == typeof(NiParticleSystem)) opt = 0;
			if (type == typeof(NiParticles)) opt = 0;
			if (type == typeof(BSGeometry)) opt = 0;
			if (type == typeof(NiAVObject)) opt = 0;
			if (type == typeof(NiObjectNET)) opt = 0;
			if (type == typeof(NiObject)) opt = 0;
			if (type == typeof(NiRefObject)) opt = 0;
			if (opt == null)
				return IntPtr.Zero;
			return (IntPtr)Address + opt.Value;
		}
	}
	}
