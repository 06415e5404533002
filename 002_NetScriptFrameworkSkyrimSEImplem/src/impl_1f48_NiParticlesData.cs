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
namespace NetScriptFramework.SkyrimSE.Implementations {sealed class impl_1f48_NiParticlesData :
NetScriptFramework.VirtualObject,
NiParticlesData
{
public void IncRef()
{
Memory.InterlockedIncrement32((IntPtr)Address + 0x8, false);
}
/// <summary>
/// Returns true only when this call dropped the count at 0x8 to zero. The native object has then
/// been destroyed and this wrapper must not be used again.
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
/// The subtree clone runs on a zeroed 256-byte scratch block. Its array and hash set are torn down
/// before the buffer is freed, and the returned clone stays alive.
/// </summary>
public NiObject Clone()
{
IntPtr this_0 = Cast<NiObject>();

				if (this_0 == IntPtr.Zero)
					throw new NullReferenceException("this");

				NetScriptFramework.MemoryAllocation local_1F18001F = Memory.Allocate(256, 0, false);

using (local_1F18001F)
{
// Zeroing first is required because only the fields below are written, and the rest must read as
// empty or default.
local_1F18001F.Zero();

				Memory.WritePointer(local_1F18001F.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(local_1F18001F.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(local_1F18001F.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(local_1F18001F.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(local_1F18001F.Address + 0x68, 1.0F, false);
				Memory.WriteFloat(local_1F18001F.Address + 0x6C, 1.0F, false);
				Memory.WriteFloat(local_1F18001F.Address + 0x70, 1.0F, false);

				NiObject local_454_place = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_0, local_1F18001F.Address)); // NiAVObject::CloneSubTree(NiAVObject*, tArray<CopyArgs> *)

				// These destructors must run before the using block releases the memory, otherwise
				// whatever the clone stored in the containers leaks.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, local_1F18001F.Address + 0x38); // tArray<CopyArgs>::~tArray<CopyArgs>()
				Memory.InvokeCdecl(__VIDS.VID15231.Value, local_1F18001F.Address + 0x8); // tHashSet<ptr,ptr>::~tHashSet<ptr,ptr>()

				return local_454_place;
				}
			}

		 #region GameType Information
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// 8008 selects this type's entry in the game type table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8008);
			}
		}

		
		
		#endregion
		
		/// <summary>
		/// Only these three types are supported, all at offset 0. Any other type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? opt = null;
			if (type == typeof(NiParticlesData)) opt = 0;
			if (type == typeof(NiObject)) opt = 0;
			if (type == typeof(NiRefObject)) opt = 0;
			if (opt == null)
				return IntPtr.Zero;
			return (IntPtr)Address + opt.Value;
		}
	}
	}
