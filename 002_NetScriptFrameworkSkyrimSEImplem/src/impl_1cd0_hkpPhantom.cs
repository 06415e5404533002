using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::Phantom.
	/// </summary>
	internal sealed class impl_1cd0_hkpPhantom : VirtualObject, hkpPhantom
	{
		/// <summary>
		/// Gets the type information map.
		/// </summary>
		/// <value>The type information map.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here selects this type's entries in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7376u);
			}
		}

		/// <summary>
		/// Gets or sets a pointer to the hkpWorld for fast access.
		/// </summary>
		/// <value>The m world.</value>
		hkpWorld hkpWorldObject.m_world
		{
			get
			{
				// A zero pointer here gives back whatever FromAddress makes of a zero address.
				var x = Memory.ReadPointer(Address + 0x10, false);
				return MemoryObject.FromAddress<hkpWorld>(x);
			}
			set
			{
				// Setting null stores a zero pointer; otherwise the world's own address is stored
				// as cast to hkpWorld, not the wrapper itself.
				Memory.WritePointer(Address + 0x10, value == null ? IntPtr.Zero : value.Cast<hkpWorld>(), false);
			}
		}

		/// <summary>
		/// Gets or sets a link to the userdata, this is usually a native object (e.g.: TESObjectREFR for Skyrim).
		/// </summary>
		/// <value>The m user data.</value>
		ulong hkpWorldObject.m_userData
		{
			get
			{
				// Read as a raw 64-bit value with no conversion, so it must be turned into an
				// object by the caller.
				return Memory.ReadUInt64(Address + 0x18, false);
			}
			set
			{
				Memory.WriteUInt64(Address + 0x18, value, false);
			}
		}

		/// <summary>
		/// Gets the m collidable.
		/// </summary>
		/// <value>The m collidable.</value>
		hkpLinkedCollidable hkpWorldObject.m_collidable
		{
			get
			{
				// The collidable is embedded in this object at 0x20, so this yields a view into
				// this object rather than a followed pointer, and it has no setter.
				var x = Address + 0x20;
				return MemoryObject.FromAddress<hkpLinkedCollidable>(x);
			}
		}

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		/// <value>The m name.</value>
		hkStringPtr hkpWorldObject.m_name
		{
			get
			{
				// The name is embedded at 0xB0 and is returned as a view at that address, not read
				// through a pointer.
				var x = Address + 0xB0;
				return MemoryObject.FromAddress<hkStringPtr>(x);
			}
		}

		/// <summary>
		/// Casts the current instance address to the type specified.
		/// </summary>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			Type st = typeof(T);
			int? addOff = null;
			// Every listed base shares the object's address, so the field offsets above hold for
			// any of these views.
			if (st == typeof(hkpPhantom))
				addOff = 0;
			if (st == typeof(hkpWorldObject))
				addOff = 0;
			if (st == typeof(hkReferencedObject))
				addOff = 0;
			if (st == typeof(hkBaseObject))
				addOff = 0;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
