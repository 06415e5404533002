using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f1c
	/// </summary>
	internal sealed unsafe class impl_0f1c_BSLightingShaderPropertyUShortController : VirtualObject, BSLightingShaderPropertyUShortController
	{
		#region Virtual Functions

		#region NiRefObject
		/// <summary>
		/// 0x1398B4DD0, Class:NiRefObject, Name:NiRefObject_IncRefObject, Type:Void, Index:0, TypeFlags:68, ImplFlags:0
		/// </summary>
		public void IncRef()
		{
			// The reference count is a 32-bit field at offset 0x8, bumped atomically so increments
			// from several threads are not lost.
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		/// <summary>
		/// 0x1398B4DE0, Class:NiRefObject, Name:NiRefObject_DecRefObject, Type:Class_04, Index:1, TypeFlags:68, ImplFlags:0
		/// </summary>
		public bool DecRef()
		{
			// Only the call that brings the count to exactly zero deletes the object; any later
			// call on this wrapper touches freed memory.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				// Virtual slot 0x8 is the delete entry; it runs once, on the last release, and the
				// method then reports true.
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		#endregion

		#region NiObject
		/// <summary>
		/// 0x1411C8BE0, Class:NiObject, Name:NiObject_CreateClone, Type:Class_03, Index:2, TypeFlags:66, ImplFlags:0
		/// </summary>
		public NiObject Clone()
		{
			// Resolves the NiObject view first; a zero pointer means the cast table does not list
			// NiObject for this type.
			IntPtr _instance = this.Cast<NiObject>();
			if (_instance == IntPtr.Zero)
				throw new NullReferenceException("this");
			// A 0x100-byte scratch block holds the clone arguments and is released when the using
			// block ends, after the helper calls below have read it.
			using (MemoryAllocation __ret = Memory.Allocate(0x100))
			{
				// Zeroing first leaves every field not written below at zero, so only the listed
				// offsets carry values.
				__ret.Zero();
				Memory.WritePointer(__ret.Address + 0x18, global::NetScriptFramework.SkyrimSE.__VIDS.VID501133.Value);
				Memory.WritePointer(__ret.Address + 0x48, global::NetScriptFramework.SkyrimSE.__VIDS.VID501132.Value);
				Memory.WriteInt32(__ret.Address + 0x60, Memory.ReadInt32(global::NetScriptFramework.SkyrimSE.__VIDS.VID523909.Value));
				Memory.WriteUInt8(__ret.Address + 0x64, Memory.ReadUInt8(global::NetScriptFramework.SkyrimSE.__VIDS.VID511989.Value));
				// The three floats at 0x68, 0x6C and 0x70 all start at 1.
				Memory.WriteFloat(__ret.Address + 0x68, 1f);
				Memory.WriteFloat(__ret.Address + 0x6C, 1f);
				Memory.WriteFloat(__ret.Address + 0x70, 1f);
				NiObject __result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID68836.Value, _instance, __ret.Address));
				// These two calls run on sub-blocks at 0x38 and 0x8 after the clone is made and
				// before the scratch block is freed, so they must stay inside the using block.
				Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID15232.Value, __ret.Address + 0x38);
				Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID15231.Value, __ret.Address + 0x8);
				return __result;
			}
		}
		#endregion

		#region NiTimeController
		/// <summary>
		/// 0x1398B72A8, Class:NiTimeController, Name:NiTimeController_GetIFlags, Type:UInt16, Index:7, TypeFlags:68, ImplFlags:0
		/// </summary>
		UInt16 NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		/// <summary>
		/// 0x1398B72C0, Class:NiTimeController, Name:NiTimeController_GetFrequency, Type:Single, Index:8, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(Address + 0x14);
			}
		}

		/// <summary>
		/// 0x1398B72D0, Class:NiTimeController, Name:NiTimeController_GetPhase, Type:Single, Index:9, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(Address + 0x18);
			}
		}

		/// <summary>
		/// 0x1398B72E0, Class:NiTimeController, Name:NiTimeController_GetLoKeyTime, Type:Single, Index:10, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x1C);
			}
		}

		/// <summary>
		/// 0x1398B72F0, Class:NiTimeController, Name:NiTimeController_GetHiKeyTime, Type:Single, Index:11, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x20);
			}
		}

		/// <summary>
		/// 0x1398B7300, Class:NiTimeController, Name:NiTimeController_GetStartTime, Type:Single, Index:12, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x24);
			}
		}

		/// <summary>
		/// 0x1398B7310, Class:NiTimeController, Name:NiTimeController_GetLastTime, Type:Single, Index:13, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x28);
			}
		}

		/// <summary>
		/// 0x1398B7320, Class:NiTimeController, Name:NiTimeController_GetWeightedLastTime, Type:Single, Index:14, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x2C);
			}
		}

		/// <summary>
		/// 0x1398B7330, Class:NiTimeController, Name:NiTimeController_GetScaledTime, Type:Single, Index:15, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x30);
			}
		}

		/// <summary>
		/// 0x1398B7350, Class:NiTimeController, Name:NiTimeController_GetTarget, Type:Class_NiObjectNET, Index:17, TypeFlags:68, ImplFlags:0
		/// </summary>
		NiObjectNET NiTimeController.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
			}
		}

		/// <summary>
		/// 0x1398B7360, Class:NiTimeController, Name:NiTimeController_GetNextController, Type:Class_NiTimeController, Index:18, TypeFlags:68, ImplFlags:0
		/// </summary>
		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
			}
		}

		/// <summary>
		/// 0x14152A2D0, Class:NiTimeController, Name:NiTimeController_GetFlagsAnimFlags, Type:NiTimeController__AnimFlags, Index:22, TypeFlags:64, ImplFlags:0
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// AnimFlag is the flag word shifted right by 3; for flags 0x1B (binary 11011) it
				// is 3.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		/// <summary>
		/// 0x14152A2C0, Class:NiTimeController, Name:NiTimeController_GetFlagsAnimType, Type:NiTimeController__AnimTypes, Index:23, TypeFlags:64, ImplFlags:0
		/// </summary>
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// AnimType is bit 0 alone; flags 0x1B give 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		/// <summary>
		/// 0x14152A2E0, Class:NiTimeController, Name:NiTimeController_GetFlagsCycleType, Type:NiTimeController__CycleTypes, Index:24, TypeFlags:64, ImplFlags:0
		/// </summary>
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// CycleType is bits 1 and 2; flags 0x1B give (0x1B >> 1) & 3 = 1.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}
		#endregion
		#endregion

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here must match the id in this class's summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f1c);
			}
		}

		/// <summary>
		/// Casts the current pointer to a target type.
		/// </summary>
		/// <typeparam name="T">The target type to cast the pointer to.</typeparam>
		/// <returns>The casted pointer with adjustments if multiple inheritance is used.</returns>
		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? _off = null;
			// Every listed base sits at offset 0, so each cast returns the same address.
			if (__t == typeof(BSLightingShaderPropertyUShortController)) _off = 0;
			if (__t == typeof(NiFloatInterpController)) _off = 0;
			if (__t == typeof(NiSingleInterpController)) _off = 0;
			if (__t == typeof(NiInterpController)) _off = 0;
			if (__t == typeof(NiTimeController)) _off = 0;
			if (__t == typeof(NiObject)) _off = 0;
			if (__t == typeof(NiRefObject)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			// A type not in the list yields zero, which callers such as Clone treat as a failed
			// cast.
			return IntPtr.Zero;
		}
	}
}
