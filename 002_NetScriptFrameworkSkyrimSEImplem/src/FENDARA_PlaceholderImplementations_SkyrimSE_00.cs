/*
 * Wraps game objects that live in native memory, reading and writing them at fixed byte offsets
 * from Address. Every class reports its type descriptors through a numeric id lookup. Each class
 * implements Cast<T>, which returns Address plus the offset of a recognised interface, or
 * IntPtr.Zero for any other type. The settings collection exposes inline subkey text, a handle
 * pointer and an embedded name map. The setting wrapper derives its type from a native call on its
 * name pointer, then reads or writes one value slot only when that type matches.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Carries no field accessors: it only reports type info and answers casts to its single
	/// interface at offset 0.
	/// </summary>
	internal sealed class impl_164c_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__float__CombatBehaviorContextMagic__________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>>>
	{
		/// <summary>
		/// Looks up the game's type descriptors by a fixed numeric id, and each class in this file
		/// passes a different id.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5708);

		/// <summary>
		/// Returns IntPtr.Zero rather than throwing when the requested type is not recognised, so
		/// callers must test the result for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextMagic, IntPtr>>>>))
			{
				offset = 0;
			}

			// The nullable offset separates "no match" from a genuine match at offset 0, which a
			// plain int defaulting to 0 could not.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_164d_CombatBehaviorMemberFunc_CombatBehaviorContextShout__float__CombatBehaviorContextShout_______ : MemoryObject, CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5709);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_164e_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextShout__float__CombatBehaviorContextShout________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5710);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_164f_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextShout__float__CombatBehaviorContextShout_________ : MemoryObject, CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5711);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_1650_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextShout__float__CombatBehaviorContextShout__________ : MemoryObject, CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5712);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(CombatBehaviorExpression<CombatBehaviorFunc1<IntPtr, CombatBehaviorExpression<CombatBehaviorMemberFunc<CombatBehaviorContextShout, IntPtr>>>>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Views a settings collection made of the subkey characters stored inline from +8, a
	/// pointer-sized handle at +272 and a case-insensitive map of Setting objects at +280.
	/// </summary>
	internal sealed class impl_1651_GameSettingCollection : VirtualObject, GameSettingCollection
	{
		string SettingCollection<Setting>.SubKey
		{
			get
			{
				// The key's characters are held in place at +8. An empty field makes this return
				// null, not an empty string.
				var ptrString = Address + 8;
				if (Memory.ReadUInt8(ptrString) != 0)
				{
					return Memory.ReadString(ptrString);
				}

				return null;
			}
		}

		/// <summary>
		/// The value stored at +272 is returned, not an address inside this object.
		/// </summary>
		IntPtr SettingCollection<Setting>.Handle => Memory.ReadPointer(Address + 272);

		/// <summary>
		/// Unlike Handle, the map is embedded rather than pointed to, so it is wrapped in place at
		/// Address+280 without dereferencing.
		/// </summary>
		BSTCaseInsensitiveStringMap<Setting> SettingCollectionMap<Setting>.Settings => FromAddress<BSTCaseInsensitiveStringMap<Setting>>(Address + 280);

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5713);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			// All three interfaces begin at the object's base, so every match yields offset 0 and
			// the order of these checks does not change the result.
			if (tTarget == typeof(GameSettingCollection))
			{
				offset = 0;
			}

			if (tTarget == typeof(SettingCollectionMap<Setting>))
			{
				offset = 0;
			}

			if (tTarget == typeof(SettingCollection<Setting>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The 8-byte slot at +8 holds the value under whatever type the setting has, so each typed
	/// accessor checks SettingType before touching it.
	/// </summary>
	internal sealed class impl_1652_SettingT_GameSettingCollection_ : VirtualObject, SettingT<GameSettingCollection>
	{
		/// <summary>
		/// Untyped 64-bit view of the same slot at +8 that the typed getters and setters use.
		/// </summary>
		private ulong Value
		{
			get => Memory.ReadUInt64(Address + 8);
			set => Memory.WriteUInt64(Address + 8, value);
		}

		string Setting.Name
		{
			get
			{
				// The name is not stored inline: +0x10 holds a pointer to it, and a zero pointer
				// gives null.
				var name = Address + 0x10;

				name = Memory.ReadPointer(name);
				if (name != IntPtr.Zero)
				{
					return Memory.ReadString(name);
				}

				return null;
			}
		}

		SettingTypes Setting.SettingType
		{
			get
			{
				IntPtr ptr = Memory.ReadPointer(Address + 0x10);
				// A missing name short-circuits to Unknown, which makes each typed getter return
				// its default and each setter return false.
				if (ptr == IntPtr.Zero)
				{
					return SettingTypes.Unknown;
				}

				// The name pointer is passed to a native function and the top bit of the 32-bit
				// result is cleared, so 0x80000003 becomes 3 before the cast to SettingTypes.
				return (SettingTypes)(int)(((IntPtr)Memory.InvokeCdecl(__VIDS.VID73884.Value, ptr)).ToUInt32() & 0x7FFFFFFF);
			}
		}

		public bool GetBool()
		{
			// Reads one byte and treats any nonzero value as true; a non-Boolean setting also
			// gives false, so false alone does not tell the two cases apart.
			return ((Setting)this).SettingType == SettingTypes.Boolean && Memory.ReadUInt8(Address + 8) != 0;
		}

		public float GetFloat()
		{
			if (((Setting)this).SettingType == SettingTypes.Float)
			{
				return Memory.ReadFloat(Address + 8);
			}

			// The 0 returned for a non-Float setting cannot be told apart from a stored 0.0.
			return 0F;
		}

		public int GetInt()
		{
			switch (((Setting)this).SettingType)
			{
				case SettingTypes.Integer:
				case SettingTypes.UnsignedInteger:
					// Both integer kinds are read as signed 32-bit, so an unsigned value of
					// 0xFFFFFFFF comes back as -1.
					return Memory.ReadInt32(Address + 8);
			}

			return 0;
		}

		public string GetString()
		{
			if (((Setting)this).SettingType == SettingTypes.String)
			{
				var ptr = Memory.ReadPointer(Address + 8);
				if (ptr != IntPtr.Zero)
				{
					return Memory.ReadString(ptr);
				}
			}

			return null;
		}

		public bool SetBool(bool value)
		{
			if (((Setting)this).SettingType != SettingTypes.Boolean)
			{
				return false;
			}

			// Writes a single byte of 1 or 0 and leaves the rest of the slot as it was.
			Memory.WriteUInt8(Address + 8, value ? (byte)1 : (byte)0);

			return true;
		}

		public bool SetFloat(float value)
		{
			if (((Setting)this).SettingType != SettingTypes.Float)
			{
				return false;
			}

			Memory.WriteFloat(Address + 8, value);

			return true;
		}

		public bool SetInt(int value)
		{
			switch (((Setting)this).SettingType)
			{
				case SettingTypes.Integer:
				case SettingTypes.UnsignedInteger:
					break;
				default:
					return false;
			}

			// Writes only the low 4 bytes, keeping the bit pattern, so -1 stored into an
			// UnsignedInteger setting reads as 0xFFFFFFFF.
			Memory.WriteInt32(Address + 8, value);

			return true;
		}

		public bool SetString(string value)
		{
			// The native setter needs the Setting view of this object, so a zero from Cast becomes
			// an exception before any other check.
			IntPtr thisPtr = this.Cast<Setting>();
			if (thisPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			if (value == null)
			{
				throw new ArgumentNullException(nameof(value));
			}

			// The type check comes after the null checks, so a null value throws even when the
			// setting is not a string.
			if (((Setting)this).SettingType != SettingTypes.String)
			{
				return false;
			}

			// The text is copied into a temporary native buffer that is disposed when the block
			// ends, after the native call has returned.
			using (MemoryAllocation strBuffer = Memory.AllocateString(value, false))
			{
				// Unlike the other setters, the string is not written into the slot directly; a
				// native function receives this object and the buffer.
				Memory.InvokeCdecl(__VIDS.VID73882.Value, thisPtr, strBuffer.Address);
				return true;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5714);

		public override IntPtr Cast<T>()
		{
			Type tTarget = typeof(T);

			int? offset = null;

			if (tTarget == typeof(SettingT<GameSettingCollection>))
			{
				offset = 0;
			}

			if (tTarget == typeof(Setting))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
