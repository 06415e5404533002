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
namespace NetScriptFramework.SkyrimSE.Implementations {sealed class impl_1f47_NiParticles :
NetScriptFramework.VirtualObject,
NiParticles
{
public void IncRef()
{
// The reference count is a 32-bit integer at offset 0x8. It is bumped atomically, so threads that
// share the object never lose a count.
Memory.InterlockedIncrement32((IntPtr)Address + 0x8, false);
}
/// <summary>
/// Returns true only when this call brought the count to zero. The native object has then been
/// destroyed through its vtable, and this wrapper must no longer be used.
/// </summary>
public bool DecRef()
{
if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8, false) == 0)
{
// Slot 0x8 of the vtable is the destructor. It runs only when the count hits exactly zero, so an
// unbalanced extra DecRef would destroy an object still in use.
InvokeVTableThisCall<NiRefObject>(0x8); // NiRefObject::~NiRefObject()
return true;
}
return false;
}
/// <summary>
/// Deep-copies the object through the engine's subtree clone and returns the new native object. The
/// scratch argument block is released before returning, but the clone itself is not.
/// </summary>
public NiObject Clone()
{
IntPtr this_0 = Cast<NiObject>();

				// Cast to NiObject returns zero only for an unsupported type. That surfaces here
				// as NullReferenceException instead of a native call on address zero.
				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NetScriptFramework.MemoryAllocation local_1F18001B = Memory.Allocate(256, 0, false);

using (local_1F18001B)
{
// The 256-byte block must start zeroed. Only a few fields are filled below, and the clone routine
// reads the rest as empty containers and default values.
local_1F18001B.Zero();

				// The two pointers and the values copied from game globals give the scratch block
				// its expected header and defaults before the clone call reads it.
				Memory.WritePointer(local_1F18001B.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(local_1F18001B.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(local_1F18001B.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(local_1F18001B.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// Three scale factors at 0x68, 0x6C and 0x70 are set to 1.0, so the copy is made
				// without any scaling.
				Memory.WriteFloat(local_1F18001B.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(local_1F18001B.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(local_1F18001B.Address + 0x70, 1.0F, false);

				NiObject local_454_place = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_0, local_1F18001B.Address)); // NiAVObject::CloneSubTree(NiAVObject*, tArray<CopyArgs> *)

				// The array at +0x38 and the hash set at +0x8 are torn down in reverse order
				// before the using block frees the buffer. Skipping either would leak whatever the
				// clone stored in them.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, local_1F18001B.Address + 0x38); // tArray<CopyArgs>::~tArray<CopyArgs>()
				Memory.InvokeCdecl(__VIDS.VID15231.Value, local_1F18001B.Address + 0x8); // tHashSet<ptr,ptr>::~tHashSet<ptr,ptr>()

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
				// The parent is read from a raw pointer at 0x30, so a detached object gives a null
				// parent.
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
				// Flags are a 32-bit field at 0xF4. The setter writes all bits at once, so to
				// change one flag, read the value, modify it and write it back.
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
		/// Removes this object from its parent node. If there is no parent, nothing happens.
		/// </summary>
		public void Detach()
		{
			IntPtr this_0 = Cast<NiAVObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
			{
				NetScriptFramework.MemoryAllocation local_1F18001D = Memory.Allocate(16, 0, false);

using (local_1F18001D)
{
// The zeroed 16-byte block is the out slot where the engine stores the detached child pointer.
// This wrapper never reads or releases that slot.
local_1F18001D.Zero();

					// Vtable slot 0x1C0 is called on the parent, not on this object, because the
					// parent owns the child list.
					parent.InvokeVTableThisCall<NiNode>(0x1C0, this_0, local_1F18001D.Address); // NiAVObject::DetachChild2(NiAVObject *, NiAVObject **)
				}
			}
		}

		/// <summary>
		/// Any time that is not positive, including negative values and NaN, becomes time 0 with
		/// flags 0. For example, Update(0.016f) calls UpdateEx(0.016f, 1), and Update(-1) calls
		/// UpdateEx(0, 0).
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
		/// The 16-byte block acts as the update data. The time goes at offset 0 and the flags at
		/// offset 4.
		/// </summary>
		public void UpdateEx(float time, uint flags)
		{
			IntPtr this_0 = Cast<NiAVObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NetScriptFramework.MemoryAllocation local_1F18001E = Memory.Allocate(16, 0, false);

using (local_1F18001E)
{					Memory.WriteFloat(local_1F18001E.Address, time, false);
					Memory.WriteUInt32(local_1F18001E.Address + 0x4, flags, false);

					// The collision object is attached only when one exists, and before the
					// transform update, so the update sees it.
					if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, this_0, 1); // BSBound::AttachCollisionObject(BSBound *, NiAVObject *, bool, bool)

				Memory.InvokeCdecl(__VIDS.VID68900.Value, this_0, local_1F18001E.Address); // NiAVObject::Update(NiAVObject *, NiUpdateData *)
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
				// Two 8-byte property pointers span 0x120 to 0x12F, ending where Skin begins at
				// 0x130.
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
				// The geometry type is read as a signed byte and cast straight to the enum, so
				// values with no named member pass through as they are.
				return (BSGeometry.GeometryTypes)Memory.ReadInt8((IntPtr)Address + 0x150, false);
			}
		}

		 #region GameType Information
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// 8007 selects this type's entry in the framework's game type table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8007);
			}
		}

		/// <summary>
		/// Output looks like "&lt;base&gt;(Name: `x`)". The name part is never empty, so the
		/// parentheses are always added.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);
			int i_10003 = 0;
			
			
			builder.Append(base.ToString());
			
			string s_10003 = null;
			
			if (((NiObjectNET)this).Name.Text != null) {
				s_10003 = "Name: `" + ((NiObjectNET)this).Name.Text + "`";
			} else {
				s_10003 = "Name: null";
			}
			
			if (!string.IsNullOrEmpty(s_10003)) {
				builder.Append(++i_10003 == 1 ? "(" : ", ");
				builder.Append(s_10003);
			}
			
			
			if (i_10003 > 0)
				builder.Append(")");
			return builder.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		
		
		#endregion
		
		/// <summary>
		/// Every supported interface sits at offset 0. Any other type yields IntPtr.Zero, which
		/// callers in this class turn into NullReferenceException.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? opt = null;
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
