using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f21
	/// </summary>
	internal sealed unsafe class impl_0f21_BSLines : VirtualObject, BSLines
	{
		#region Virtual Functions

		#region NiRefObject
		/// <summary>
		/// 0x1412E1130, Class:BSLines, Name:BSLines_IncRefObject, Type:Void, Index:0, TypeFlags:68, ImplFlags:0
		/// </summary>
		public void IncRef()
		{
			// The reference count is a 32-bit field at offset 0x8, bumped atomically.
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		/// <summary>
		/// 0x1412E1140, Class:BSLines, Name:BSLines_DecRefObject, Type:Class_04, Index:1, TypeFlags:68, ImplFlags:0
		/// </summary>
		public bool DecRef()
		{
			// Only the call that brings the count to zero deletes the object through virtual slot
			// 0x8 and returns true.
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
		/// 0x1412E20A0, Class:BSLines, Name:BSLines_CreateClone, Type:Class_03, Index:2, TypeFlags:68, ImplFlags:0
		/// </summary>
		public NiObject Clone()
		{
			// Clone fills the same argument layout as the other clone wrappers; the cast must
			// succeed or it throws.
			IntPtr _instance = this.Cast<NiObject>();
			if (_instance == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The scratch block must outlive the two helper calls at 0x38 and 0x8, so they stay
			// inside the using block.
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

		#region NiObjectNET
		/// <summary>
		/// 0x1411C5270, Class:NiObjectNET, Name:NiObjectNET_GetName, Type:Struct_BSFixedString, Index:7, TypeFlags:66, ImplFlags:0
		/// </summary>
		BSFixedString NiObjectNET.Name
		{
			get
			{
				// The name is read in place at 0x10, not copied, so it reflects later changes to
				// the object.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		/// <summary>
		/// 0x1411C5C50, Class:NiObjectNET, Name:NiObjectNET_GetTimeController, Type:Class_BSTArray_NiTimeController__1, Index:33, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
			}
		}

		/// <summary>
		/// 0x1411C5C60, Class:NiObjectNET, Name:NiObjectNET_GetExtraList, Type:Class_NiExtraDataList, Index:34, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
			}
		}
		#endregion

		#region NiAVObject
		/// <summary>
		/// 0x1411CCCE0, Class:NiAVObject, Name:NiAVObject_GetParent, Type:Class_NiNode, Index:16, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiNode NiAVObject.Parent
		{
			get
			{
				// The parent is a pointer read at 0x30; a zero pointer gives a null parent.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30));
			}
		}

		/// <summary>
		/// 0x140A00AC0, Class:NiAVObject, Name:NiAVObject_GetIndex, Type:Int32, Index:18, TypeFlags:66, ImplFlags:0
		/// </summary>
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(Address + 0x38);
			}
		}

		/// <summary>
		/// 0x1412FB8B0, Class:NiAVObject, Name:NiAVObject_GetCollidable, Type:Class_Type_NiPointer, Index:25, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40);
			}
		}

		/// <summary>
		/// 0x1411CCCB0, Class:NiAVObject, Name:NiAVObject_GetLocalTransform, Type:Class_NiTransform, Index:29, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0x48);
			}
		}

		/// <summary>
		/// World and frame transforms sit at 0x7C and 0xB0, each 0x34 bytes after the one before,
		/// matching the stride from the local transform at 0x48.
		/// </summary>
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0x7C);
			}
		}

		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0xB0);
			}
		}

		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 0xE4);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// 0x1411CCF50, Class:NiAVObject, Name:NiAVObject_SetFlags, Type:NiAVObject__NiAVFlags, Index:39, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The flags are a raw 32-bit value at 0xF4; the setter writes it back unchanged,
				// with no checks.
				return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4);
			}
			set
			{
				Memory.WriteUInt32(Address + 0xF4, (uint)value);
			}
		}
		#region NiAVObject
		/// <summary>
		/// 0x1411CCC90, Class:NiAVObject, Name:NiAVObject_GetOwnerObject, Type:Class_TESObjectREFR, Index:50, TypeFlags:2, ImplFlags:0
		/// </summary>
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8));
			}
		}

		/// <summary>
		/// 0x140A009A0, Class:NiAVObject, Name:NiAVObject_GetFadeAmount, Type:Single, Index:60, TypeFlags:68, ImplFlags:0
		/// </summary>
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(Address + 0x100);
			}
		}

		/// <summary>
		/// 0x141CE4AE0, Class:NiAVObject, Name:NiAVObject_GetLastUpdatedFrameCounter, Type:UInt32, Index:61, TypeFlags:66, ImplFlags:0
		/// </summary>
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x104);
			}
		}
		#region Base Instance Methods
		/// <summary>
		/// 0x1411CA780
		/// </summary>
		public void Detach()
		{
			// Detach does nothing when there is no parent, and throws only if the NiAVObject cast
			// fails.
			IntPtr _instance = this.Cast<NiAVObject>();
			if (_instance == IntPtr.Zero)
				throw new NullReferenceException("this");
			NiNode __parent = ((NiAVObject)this).Parent;
			if (__parent != null)
			{
				// A zeroed 16-byte block is passed with the child to the parent's virtual slot
				// 0x1C0.
				using (MemoryAllocation __arg1 = Memory.Allocate(0x10))
				{
					__arg1.Zero();
					((IVirtualObject)__parent).InvokeVTableThisCall<NiNode>(0x1C0, _instance, __arg1.Address);
				}
			}
		}

		/// <summary>
		/// 0x140A00C80
		/// </summary>
		public void Update(float time)
		{
			// Time 0 or below, including negatives, becomes an update with time 0 and flags 0; any
			// positive time uses flags 1.
			NiAVObject __this = this;
			if (time > 0f)
				__this.UpdateEx(time, 1);
			else
				__this.UpdateEx(0f, 0);
		}

		/// <summary>
		/// 0x140A00BE0
		/// </summary>
		public void UpdateEx(float time, uint flags)
		{
			IntPtr _instance = this.Cast<NiAVObject>();
			if (_instance == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The argument block packs the time at offset 0 and the flags at 4.
			using (MemoryAllocation __arg1 = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(__arg1.Address + 0x0, time);
				Memory.WriteUInt32(__arg1.Address + 0x4, flags);
				// The extra call with argument 1 runs only when a collision object is attached,
				// and always before the main update call.
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID76539.Value, _instance, 1);
				Memory.InvokeCdecl(global::NetScriptFramework.SkyrimSE.__VIDS.VID68900.Value, _instance, __arg1.Address);
			}
		}
		#endregion
		#endregion
		#region NiAVObject
		/// <summary>
		/// 0x14152A440, Class:BSGeometry, Name:BSGeometry_GetModelBound, Type:Class_NiBound, Index:67, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiBound BSGeometry.ModelBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 0x110);
			}
		}
		#endregion

		#region BSGeometry
		/// <summary>
		/// 0x141DF0390, Class:BSGeometry, Name:BSGeometry_GetProperties, Type:Struct_Type_ArrayView, Index:69, TypeFlags:66, ImplFlags:0
		/// </summary>
		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				IntPtr _addr = Address + 0x120;
				// The properties form a fixed array of two 8-byte pointers starting at 0x120.
				return new FixedMemoryArray<NiPointer<NiProperty>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(0x8), _addr, 2);
			}
		}

		/// <summary>
		/// 0x1412FB8D0, Class:BSGeometry, Name:BSGeometry_GetSkin, Type:Class_Type_NiPointer, Index:71, TypeFlags:66, ImplFlags:0
		/// </summary>
		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(Address + 0x130);
			}
		}

		/// <summary>
		/// 0x1412FB780, Class:BSGeometry, Name:BSGeometry_GetRendererData, Type:Pointer , Index:73, TypeFlags:66, ImplFlags:0
		/// </summary>
		IntPtr BSGeometry.RendererData
		{
			get
			{
				return Memory.ReadPointer(Address + 0x138);
			}
		}

		/// <summary>
		/// 0x1412E15F0, Class:BSGeometry, Name:BSGeometry_GetVertexDesc, Type:BSGraphics_VertexDesc, Index:76, TypeFlags:66, ImplFlags:0
		/// </summary>
		ulong BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64(Address + 0x148);
			}
		}

		/// <summary>
		/// 0x14152A410, Class:BSGeometry, Name:BSGeometry_GetType, Type:BSGeometry__GeometryTypes, Index:80, TypeFlags:66, ImplFlags:0
		/// </summary>
		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				// The geometry type is a signed byte at 0x150, cast directly to the enum.
				return (BSGeometry.GeometryTypes)Memory.ReadInt8(Address + 0x150);
			}
		}
		#endregion

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f21);
			}
		}

		/// <summary>
		/// Provides a text that explains the object in a user readable form.
		/// </summary>
		/// <returns>The string that explains the object.</returns>
		public override string ToString()
		{
			StringBuilder _sb = new StringBuilder(128);
			int _i = 0;

			// The base text comes first; the name is appended in parentheses, as in "(Name: `x`)".
			_sb.Append(base.ToString());

			string _s = null;
			string _name = ((NiObjectNET)this).Name.Text;
			// A null name prints "Name: null"; an empty name still prints, with empty backticks.
			if (!(_name == null))
				_s = "Name: `" + _name + "`";
			else
				_s = "Name: null";
			if (_s != null && _s.Length != 0)
				_sb.Append(++_i == 1 ? "(" : ", ").Append(_s);

			if (_i > 0)
				_sb.Append(")");
			return _sb.ToString();
		}

		/// <summary>
		/// Gathers all interesting objects (objects that are not null and related to the one invoking this method)
		/// for a crash log, such as data pointers in the movRegisters array.
		/// </summary>
		/// <param name="gatherer">The object that gathers and handles all data from this method.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is reported; the properties, skin and parent are not added.
			gatherer.Add(this);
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
			// All listed bases share offset 0.
			if (__t == typeof(BSLines)) _off = 0;
			if (__t == typeof(BSGeometry)) _off = 0;
			if (__t == typeof(NiAVObject)) _off = 0;
			if (__t == typeof(NiObjectNET)) _off = 0;
			if (__t == typeof(NiObject)) _off = 0;
			if (__t == typeof(NiRefObject)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			return IntPtr.Zero;
		}
	}
}
