/*
 * Exposes a native object at base.Address whose hkpWorldObject fields are read and written at
 * fixed offsets, plus a Cast that maps supported types to addresses. The world pointer and user
 * data live at 16 and 24, and the collidable and name are views embedded at 32 and 176.
 * BGSWaterUpdateI starts at 304.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b44_BGSWaterCollisionManager__bshkAutoWater : VirtualObject, BGSWaterCollisionManager.bshkAutoWater
	{
		hkpWorld hkpWorldObject.m_world
		{
			get
			{
				return MemoryObject.FromAddress<hkpWorld>(Memory.ReadPointer(base.Address + 16));
			}
			set
			{
				// A null world writes a zero pointer; otherwise the value's hkpWorld address is
				// stored.
				Memory.WritePointer(base.Address + 16, value?.Cast<hkpWorld>() ?? IntPtr.Zero);
			}
		}

		ulong hkpWorldObject.m_userData
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 24);
			}
			set
			{
				Memory.WriteUInt64(base.Address + 24, value);
			}
		}

		hkpLinkedCollidable hkpWorldObject.m_collidable
		{
			get
			{
				// Returns a view over memory inside this object rather than following a stored
				// pointer.
				return MemoryObject.FromAddress<hkpLinkedCollidable>(base.Address + 32);
			}
		}

		hkStringPtr hkpWorldObject.m_name
		{
			get
			{
				return MemoryObject.FromAddress<hkStringPtr>(base.Address + 176);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2884u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSWaterCollisionManager.bshkAutoWater)) offset = 0;

			if (t == typeof(hkpAabbPhantom)) offset = 0;

			if (t == typeof(hkpPhantom)) offset = 0;

			if (t == typeof(hkpWorldObject)) offset = 0;

			if (t == typeof(hkReferencedObject)) offset = 0;

			if (t == typeof(hkBaseObject)) offset = 0;

			if (t == typeof(BGSWaterCollisionManager.BGSWaterUpdateI)) offset = 304;

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
