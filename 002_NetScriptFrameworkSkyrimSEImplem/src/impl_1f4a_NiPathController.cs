using System;
using System.Collections.Generic;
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
namespace NetScriptFramework.SkyrimSE.Implementations {sealed class impl_1f4a_NiPathController :
NetScriptFramework.VirtualObject,
NiPathController
{
public void IncRef()
{
Memory.InterlockedIncrement32((IntPtr)Address + 0x8, false);
}
/// <summary>
/// Returns true only when this call took the count at 0x8 to zero. The object is then destroyed
/// through vtable slot 0x8, and the wrapper must not be touched afterwards.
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
/// Uses the same zeroed 256-byte scratch block and subtree clone as the geometry types. The array
/// at +0x38 and the hash set at +0x8 are destroyed before the buffer is freed.
/// </summary>
public NiObject Clone()
{
IntPtr this_0 = Cast<NiObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NetScriptFramework.MemoryAllocation local_1F180025 = Memory.Allocate(256, 0, false);

using (local_1F180025)
{
// Unwritten fields must read as zero for the clone call.
local_1F180025.Zero();

				Memory.WritePointer(local_1F180025.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(local_1F180025.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(local_1F180025.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(local_1F180025.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(local_1F180025.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(local_1F180025.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(local_1F180025.Address + 0x70, 1.0F, false);

				NiObject local_454_place = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_0, local_1F180025.Address)); // NiAVObject::CloneSubTree(NiAVObject*, tArray<CopyArgs> *)

				Memory.InvokeCdecl(__VIDS.VID15232.Value, local_1F180025.Address + 0x38); // tArray<CopyArgs>::~tArray<CopyArgs>()
				Memory.InvokeCdecl(__VIDS.VID15231.Value, local_1F180025.Address + 0x8); // tHashSet<ptr,ptr>::~tHashSet<ptr,ptr>()

				return local_454_place;
				}
			}

		// [ 1] NiTimeController::m_uFlags
		ushort NiTimeController.IFlags
		{
			get
			{
				// IFlags packs three values. Bit 0 is the anim type, bits 1–2 are the cycle type,
				// and bits 3 and up are the anim flags. For IFlags 0x0D, those are 1, 2 and 1.
				return Memory.ReadUInt16((IntPtr)Address + 0x10, false);
			}
		}

		// [ 2] NiTimeController::m_fFrequency
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x14, false);
			}
		}

		// [ 3] NiTimeController::m_fPhase
		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x18, false);
			}
		}

		// [ 4] NiTimeController::m_fLoKeyTime
		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x1C, false);
			}
		}

		// [ 5] NiTimeController::m_fHiKeyTime
		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x20, false);
			}
		}

		// [ 6] NiTimeController::m_fStartTime
		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x24, false);
			}
		}

		// [ 7] NiTimeController::m_fLastTime
		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x28, false);
			}
		}

		// [ 8] NiTimeController::m_fWeightedLastTime
		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x2C, false);
			}
		}

		// [ 9] NiTimeController::m_fScaledTime
		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x30, false);
			}
		}

		// [10] NiTimeController::m_Target
		NiObjectNET NiTimeController.Target
		{
			get
			{
				// A null target pointer gives no wrapped object.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer((IntPtr)Address + 0x38, false));
			}
		}

		// [11] NiTimeController::m_spNextController
		NiTimeController NiTimeController.NextController
		{
			get
			{
				// This reads the raw pointer at 0x40 without touching its reference count.
				return (NiTimeController)MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer((IntPtr)Address + 0x40, false));
			}
		}

		// [ 1] NiTimeController::IFlags animation flags
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// The flags are shifted right by 3 with no mask, so every bit above bit 2 lands in
				// the enum. For example, 0x0D >> 3 is 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 0x3);
			}
		}

		// [ 3] NiTimeController::IFlags NiTimeController::GetAnimType()
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Only bit 0 is kept. For example, 0x0D & 1 is 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
			}
		}

		// [ 4] NiTimeController::IFlags NiTimeController::GetCycleType()
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Bits 1–2 are kept, giving a range of 0–3. For example, (0x0D >> 1) & 3 is 6 & 3,
				// which is 2.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 0x1) & 0x3);
			}
		}
		
		 #region GameType Information
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// 8010 selects this type's entry in the game type table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8010);
			}
		}

		
		
		#endregion
		
		/// <summary>
		/// All four supported types are at offset 0. Any other type returns IntPtr.Zero, which
		/// Clone reports as NullReferenceException.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? opt = null;
			if (type == typeof(NiPathController)) opt = 0;
			if (type == typeof(NiTimeController)) opt = 0;
			if (type == typeof(NiObject)) opt = 0;
			if (type == typeof(NiRefObject)) opt = 0;
			if (opt == null)
				return IntPtr.Zero;
			return (IntPtr)Address + opt.Value;
		}
	}
	}
