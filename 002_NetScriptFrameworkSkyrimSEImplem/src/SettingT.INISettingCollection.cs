using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// using jum = NetScriptFramework.Main.GameInfo.UsageMap;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of SettingT<INISettingCollection>.
	/// </summary>
	[DefaultImplementation(typeof(SettingT<INISettingCollection>), "AA1442C0B10FB7DE4DD9CA60A57AE6FACDAB6E07+C6")]
	internal sealed class impl_20d8_SettingT_INISettingCollection_ : VirtualObject, SettingT<INISettingCollection>
	{
		

		
		/// <summary>
		/// Holds a value.
		/// </summary>
		private UInt64 Value
		{
			get
			{
				return Memory.ReadUInt64((IntPtr)this.Address + 8);
			}
			set
			{
				Memory.WriteUInt64((IntPtr)this.Address + 8, value);
			}
		}
		
		

		
		/// <summary>
		/// Setting Name.
		/// </summary>
		string Setting.Name
		{
			get
			{
				// The name lives behind a pointer at offset 16; a zero pointer means no name and
				// returns null.
				IntPtr tmpAddr = (IntPtr)this.Address + 16;
				tmpAddr = Memory.ReadPointer(tmpAddr);
				if (tmpAddr != IntPtr.Zero)
					{
						return Memory.ReadString(tmpAddr);
					}
				return null;
			}
		}

		/// <summary>
		/// Setting SettingType.
		/// </summary>
		SettingTypes Setting.SettingType
		{
			get
			{
				// The type is derived from the name pointer, so a setting without a name reports
				// Unknown before any native call is made.
				IntPtr tmpAddr = Memory.ReadPointer((IntPtr)this.Address + 16);
				if (tmpAddr == IntPtr.Zero)
					{
						return SettingTypes.Unknown;
					}
				// The native result is masked with 2147483647 (0x7FFFFFFF), which clears the top
				// bit, so a result of 0x80000003 maps to type 3.
				return (SettingTypes)(Memory.InvokeCdecl(__VIDS.VID73884.Value, tmpAddr).ToUInt32() & 2147483647);
			}
		}

		/// <summary>
		/// Returns setting value as boolean if possible.
		/// </summary>
		/// <returns>Setting as boolean.</returns>
		public Boolean GetBool()
		{
             // Only the low byte at offset 8 is read, and any non-zero byte counts as true; a
             // non-boolean setting always reports false.
             return ((Setting)this).SettingType == SettingTypes.Boolean && Memory.ReadUInt8((IntPtr)this.Address + 8) != 0;
		}

		/// <summary>
		/// Returns setting value as float if possible.
		/// </summary>
		/// <returns>Setting as float, returns zero if could not cast.</returns>
		public Single GetFloat()
		{
             if (((Setting)this).SettingType == SettingTypes.Float){
                 return Memory.ReadFloat((IntPtr)this.Address + 8);
             }
             return (Single)0;
		}

		/// <summary>
		/// Returns setting value as integer if possible.
		/// </summary>
		/// <returns>Setting as integer, returns zero if could not cast.</returns>
		public Int32 GetInt()
		{
             SettingTypes settingType = ((Setting)this).SettingType;
             if (settingType == SettingTypes.UInt32 || settingType == SettingTypes.Int32){
                 // Unsigned settings are read as Int32 too, so a stored 4294967295 comes back as
                 // -1.
                 return Memory.ReadInt32((IntPtr)this.Address + 8);
             }
             return (Int32)0;
		}

		/// <summary>
		/// Returns setting value as string if possible.
		/// </summary>
		/// <returns>Setting as string, null if could not cast.</returns>
		public String GetString()
		{
             if (((Setting)this).SettingType == SettingTypes.String){
                 // String settings hold a pointer at offset 8 rather than inline text; a zero
                 // pointer returns null.
                 IntPtr strAddr = Memory.ReadPointer((IntPtr)this.Address + 8);
                 if (strAddr != IntPtr.Zero){
                     return Memory.ReadString(strAddr);
                 }
             }
             return null;
		}

		/// <summary>
		/// Sets setting value as boolean if possible.
		/// </summary>
		/// <param name="value">Boolean value to set.</param>
		/// <returns>Did set.</returns>
		public Boolean SetBool(Boolean value)
		{
             if (((Setting)this).SettingType != SettingTypes.Boolean){
                 return false;
             }
             // Writes only one byte, leaving the other bytes of the value slot untouched.
             Memory.WriteUInt8((IntPtr)this.Address + 8, (byte)(value ? 1 : 0));
             return true;
		}

		/// <summary>
		/// Sets setting value as float if possible.
		/// </summary>
		/// <param name="value">Float value to set.</param>
		/// <returns>Did set.</returns>
		public Boolean SetFloat(Single value)
		{
             if (((Setting)this).SettingType != SettingTypes.Float){
                 return false;
             }
             Memory.WriteFloat((IntPtr)this.Address + 8, value);
             return true;
		}

		/// <summary>
		/// Sets setting value as integer if possible.
		/// </summary>
		/// <param name="value">Integer value to set.</param>
		/// <returns>Did set.</returns>
		public Boolean SetInt(Int32 value)
		{
             SettingTypes settingType = ((Setting)this).SettingType;
             if (settingType != SettingTypes.UInt32 && settingType != SettingTypes.Int32){
                 return false;
             }
             Memory.WriteInt32((IntPtr)this.Address + 8, value);
             return true;
		}

		/// <summary>
		/// Sets setting value as string if possible.
		/// </summary>
		/// <param name="value">String value to set.</param>
		/// <returns>Did set.</returns>
		public Boolean SetString(String value)
		{
             // Resolve the address first so a failed cast throws before the argument is validated
             // or any memory is allocated.
             IntPtr thisAddr = this.Cast<Setting>();
             if (thisAddr == IntPtr.Zero){
                 throw new NullReferenceException("this");
             }
             if (value == null){
                 throw new ArgumentNullException("value");
             }
             if (((Setting)this).SettingType != SettingTypes.String){
                 return false;
             }
             // The managed string is copied into a temporary native buffer that is freed when the
             // using block ends, after the native setter has returned.
             using (MemoryAllocation strAlloc = Memory.AllocateString(value)){
                 Memory.InvokeCdecl(__VIDS.VID73882.Value, thisAddr, strAlloc.Address);
                 return true;
             }
		}
		/// <summary>
		/// Returns type info objects.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20D8);
			}
		}

		/// <summary>
		/// Cast memory object to other type.
		/// </summary>
		/// <typeparam name="T">The type of objects to cast to.</typeparam>
		/// <returns>Address of object or zero if it failed.</returns>
		public override IntPtr Cast<T>()
		{
             Type type = typeof(T);
             System.Int32? offset = null;
             if (type == typeof(SettingT<INISettingCollection>)){
                 offset = 0;
             }
             if (type == typeof(Setting)){
                 offset = 0;
             }
             if (offset.HasValue){
                 return (IntPtr)this.Address + offset.Value;
             }
            return IntPtr.Zero;
		}
	}
}
