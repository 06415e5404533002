using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f22
	/// </summary>
	internal sealed unsafe class impl_0f22_BSTempEffectDebris : VirtualObject, BSTempEffectDebris
	{
		#region Virtual Functions

		#region NiRefObject
		/// <summary>
		/// 0x141C5CBF0, Class:BSTempEffectDebris, Name:BSTempEffectDebris_IncRefObject, Type:Void, Index:0, TypeFlags:68, ImplFlags:0
		/// </summary>
		public void IncRef()
		{
			// The reference count is a 32-bit field at offset 0x8, changed atomically.
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		/// <summary>
		/// 0x141C5Cc00, Class:BSTempEffectDebris, Name:BSTempEffectDebris_DecRefObject, Type:Class_04, Index:1, TypeFlags:68, ImplFlags:0
		/// </summary>
		public bool DecRef()
		{
			// Only the call that drops the count to zero deletes the object through virtual slot
			// 0x8.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		#endregion

		#region NiObject
		/// <summary>
		/// 0x141C60D30, Class:BSTempEffectDebris, Name:BSTempEffectDebris_CreateClone, Type:Class_03, Index:2, TypeFlags:68, ImplFlags:0
		/// </summary>
		public NiObject Clone()
		{
			IntPtr _instance = this.Cast<NiObject>();
			if (_instance == IntPtr.Zero)
				throw new NullReferenceException("this");
			// This uses the same clone argument layout as the other wrappers; the scratch block is
			// freed after the two helper calls.
			using (MemoryAllocation __ret = Memory.Allocate(0x100))
			{
				__ret.Zero();
				Memory.WritePointer(__ret.Address + 0x18, global::NetScriptFramework.SkyrimSE.__VIDS.VID501133.Value);
				Memory.WritePointer(__ret.Address + 0x48, global::NetScriptFramework.SkyrimSE.__VIDS.VID501132.Value);
				Memory.WriteInt32(__ret.Address + 0x60, Memory.ReadInt32(global::NetScriptFramework.SkyrimSE.__VIDS.VID523909.Value));
				Memory.WriteUInt8(__ret.Address + 0x64, Memory.ReadUInt8(global::NetScriptFramework.SkyrimSE.__VIDS.VID511989.Value));
				Memory.WriteFloat(__ret.Address + 0x68, 1f);
				Memory.WriteFloat(__ret.Address + 0x6C, 1f);
				Memory.WriteFloat(__ret.Address + 0x70, 1f);
				NiObject __result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID68836.Value, _instance, __ret.Address));
				Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID15232.Value, __ret.Address + 0x38);
				Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID15231.Value, __ret.Address + 0x8);
				return __result;
			}
		}
		#endregion

		#region BSTempEffect
		/// <summary>
		/// 0x141C50250, Class:BSTempEffect, Name:BSTempEffect_GetLifeTime, Type:Single, Index:8, TypeFlags:68, ImplFlags:0
		/// </summary>
		float BSTempEffect.LifeTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x10);
			}
		}

		/// <summary>
		/// 0x141C50260, Class:BSTempEffect, Name:BSTempEffect_GetCell, Type:Class_TESObjectCELL, Index:9, TypeFlags:68, ImplFlags:0
		/// </summary>
		TESObjectCELL BSTempEffect.Cell
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 0x18));
			}
		}

		/// <summary>
		/// 0x141C50270, Class:BSTempEffect, Name:BSTempEffect_GetAge, Type:Single, Index:10, TypeFlags:68, ImplFlags:0
		/// </summary>
		float BSTempEffect.Age
		{
			get
			{
				return Memory.ReadFloat(Address + 0x20);
			}
		}

		/// <summary>
		/// 0x141C502A0, Class:BSTempEffect, Name:BSTempEffect_GetInitialized, Type:Bool, Index:11, TypeFlags:68, ImplFlags:0
		/// </summary>
		bool BSTempEffect.Initialized
		{
			get
			{
				// Only bit 0 of the byte at 0x24 is tested, so the other bits in that byte do not
				// affect the result.
				return (Memory.ReadUInt8(Address + 0x24) & 0x1) != 0;
			}
		}

		/// <summary>
		/// 0x141C502B0, Class:BSTempEffect, Name:BSTempEffect_GetEffectId, Type:UInt32, Index:12, TypeFlags:68, ImplFlags:0
		/// </summary>
		uint BSTempEffect.EffectId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x28);
			}
		}
		#endregion
		#endregion

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here must match the id in this class's summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f22);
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
			// All listed bases sit at offset 0, so the cast returns the unchanged address.
			if (__t == typeof(BSTempEffectDebris)) _off = 0;
			if (__t == typeof(BSTempEffect)) _off = 0;
			if (__t == typeof(NiObject)) _off = 0;
			if (__t == typeof(NiRefObject)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			return IntPtr.Zero;
		}
	}
}
