/*
 * Wraps a native game setting object and gives typed access to the value slot 8 bytes past its
 * address. A type tag decides which accessor may touch that slot. The tag is found by passing the
 * name pointer at offset 16 to a native function. If the name pointer is null, the tag is SECTION.
 * Each getter checks the tag first and returns false, 0 or null on a mismatch. Each setter does
 * the same check and returns false without writing. SetString does not write the slot directly. It
 * hands a temporary native copy of the string to a separate native function.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12d6_Setting : VirtualObject, Setting
	{
		/// <summary>
		/// Raw 64-bit view of the same slot at offset 8 that the typed getters and setters read and
		/// write.
		/// </summary>
		private ulong Value
		{
			get
			{
				return Memory.ReadUInt64(Address + 8, false);
				
			}
			set
			{
				Memory.WriteUInt64(Address + 8, value, false);
				
			}
		}

		string Setting.Name
		{
			get
			{
				IntPtr a = this.Address;
				a = Memory.ReadPointer(a + 16, false);
				// A null name pointer means there is no name, so null is returned instead of
				// reading a string.
				if (a == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(a, false, false);
				
			}
		}

		SettingTypes Setting.SettingType
		{
			get
			{
				IntPtr a = Memory.ReadPointer(this.Address + 16, false);
				// A setting with no name is reported as a section, and the native lookup is not
				// called.
				if (a == IntPtr.Zero)
				{
					return SettingTypes.SECTION;
				}
				// The mask clears only bit 31 of the native result, so 0x80000003 becomes 3 before
				// the cast to SettingTypes.
				return (SettingTypes)(Memory.InvokeCdecl(__VIDS.VID73884.Value, new InvokeArgument[]{a}).ToUInt32() & 2147483647u);
				
			}
		}

		public bool GetBool()
		{
			// Only the low byte of the slot is read, and any non-zero byte counts as true.
			return ((Setting)this).SettingType == SettingTypes.BOOL && Memory.ReadUInt8(this.Address + 8, false) != 0;
			
		}

		public float GetFloat()
		{
			if (((Setting)this).SettingType != SettingTypes.FLOAT)
			{
				return 0f;
			}
			return Memory.ReadFloat(this.Address + 8, false);
			
		}

		public int GetInt()
		{
			SettingTypes st = ((Setting)this).SettingType;
			// INT and UINT share the same signed 4-byte read, so a stored UINT of 0xFFFFFFFF comes
			// back as -1.
			if (st != SettingTypes.INT && st != SettingTypes.UINT)
			{
				return 0;
			}
			return Memory.ReadInt32(this.Address + 8, false);
			
		}

		public string GetString()
		{
			if (((Setting)this).SettingType == SettingTypes.CHARPTR)
			{
				// For CHARPTR settings the slot holds a pointer to the text, not the text itself.
				IntPtr a = Memory.ReadPointer(this.Address + 8, false);
				if (a != IntPtr.Zero)
				{
					return Memory.ReadString(a, false, false);
				}
			}
			return null;
			
		}

		public bool SetBool(bool value)
		{
			if (((Setting)this).SettingType != SettingTypes.BOOL)
			{
				return false;
			}
			// Writes exactly one byte, 1 or 0, and leaves the other bytes of the slot as they
			// were.
			Memory.WriteUInt8(this.Address + 8, value ? (byte) 1 : (byte) 0, false);
			return true;
			
		}

		public bool SetFloat(float value)
		{
			if (((Setting)this).SettingType != SettingTypes.FLOAT)
			{
				return false;
			}
			Memory.WriteFloat(this.Address + 8, value, false);
			return true;
			
		}

		public bool SetInt(int value)
		{
			SettingTypes st = ((Setting)this).SettingType;
			// As with GetInt, a UINT setting accepts the signed value's bit pattern unchanged.
			if (st != SettingTypes.INT && st != SettingTypes.UINT)
			{
				return false;
			}
			Memory.WriteInt32(this.Address + 8, value, false);
			return true;
			
		}

		public bool SetString(string value)
		{
			// Setting maps to offset 0, so this is zero only when the object's own address is
			// zero.
			IntPtr target = this.Cast<Setting>();
			if (target == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}
			// The null checks run before the type check, so a null value throws even for a setting
			// that is not CHARPTR.
			if (((Setting)this).SettingType != SettingTypes.CHARPTR)
			{
				return false;
			}
			// The native copy must stay alive for the whole native call, and the using block frees
			// it only after the call returns.
			using (MemoryAllocation alloc = Memory.AllocateString(value, false))
			{
				Memory.InvokeCdecl(__VIDS.VID73882.Value, new InvokeArgument[]{target, alloc.Address});
				return true;
			}
			
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4822);
				
			}
		}

		/// <summary>
		/// Returns Address plus the offset of the requested interface view, or zero when this
		/// object does not support that interface.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_152 = null;
			if (a == typeof(Setting))
			{
				hard_152 = 0;
			}
			if (hard_152 != null)
			{
				return this.Address + hard_152.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
