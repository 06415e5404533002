/*
 * Wraps a game object at Address as hkpSimpleShapePhantom, exposing the hkpWorldObject fields
 * through the same byte offsets as the shape phantom type and resolving casts along a base chain
 * that all starts at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d08_hkpSimpleShapePhantom : VirtualObject, hkpSimpleShapePhantom
	{
		/// <summary>
		/// The world is a pointer at offset 16: reading dereferences it and wraps the target;
		/// writing stores zero for null, else the address from value.Cast&lt;hkpWorld&gt;().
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
		/// Raw unsigned 64-bit value kept at offset 24, read and written in place.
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
		/// The collidable is embedded in the object, so the view is built directly on Address + 32
		/// with no pointer read.
		/// </summary>
		hkpLinkedCollidable hkpWorldObject.m_collidable
		{
			get
			{
				return MemoryObject.FromAddress<hkpLinkedCollidable>((IntPtr)Address + 32);
			}
		}

		/// <summary>
		/// The name object is embedded at offset 176 and wrapped in place.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7432);
			}
		}
		/// <summary>
		/// Each of the six listed types returns Address at offset 0; any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleShapePhantom))
				offset = 0;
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
