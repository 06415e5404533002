/*
 * Wraps a game object at Address as hkpShapePhantom, exposing the hkpWorldObject fields by fixed
 * byte offsets and resolving casts along its base chain, all of which start at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d02_hkpShapePhantom : VirtualObject, hkpShapePhantom
	{
		/// <summary>
		/// The world is stored as a pointer at offset 16: the getter reads it and wraps the target,
		/// and the setter stores zero for null or the address that value.Cast&lt;hkpWorld&gt;()
		/// gives.
		/// </summary>
		hkpWorld hkpWorldObject.m_world
		{
			get
			{
				return MemoryObject.FromAddress<hkpWorld>(Memory.ReadPointer((IntPtr)Address + 16));
			}
			set
			{
				Memory.WritePointer((IntPtr)Address + 16, value == null ? IntPtr.Zero : value.Cast<hkpWorld>());
			}
		}

		/// <summary>
		/// An unsigned 64-bit value read and written directly at offset 24.
		/// </summary>
		ulong hkpWorldObject.m_userData
		{
			get
			{
				return Memory.ReadUInt64((IntPtr)Address + 24);
			}
			set
			{
				Memory.WriteUInt64((IntPtr)Address + 24, value);
			}
		}

		/// <summary>
		/// The collidable is embedded, not pointed to, so this wraps the address Address + 32
		/// itself without reading memory.
		/// </summary>
		hkpLinkedCollidable hkpWorldObject.m_collidable
		{
			get
			{
				return MemoryObject.FromAddress<hkpLinkedCollidable>((IntPtr)Address + 32);
			}
		}

		/// <summary>
		/// The name object is likewise embedded at offset 176 and wrapped in place.
		/// </summary>
		hkStringPtr hkpWorldObject.m_name
		{
			get
			{
				return MemoryObject.FromAddress<hkStringPtr>((IntPtr)Address + 176);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7426);
			}
		}
		/// <summary>
		/// All five listed types resolve to offset 0 and return Address; any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpShapePhantom))
				offset = 0;
			if (t == typeof(hkpPhantom))
				offset = 0;
			if (t == typeof(hkpWorldObject))
				offset = 0;
			if (t == typeof(hkReferencedObject))
				offset = 0;
			if (t == typeof(hkBaseObject))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
