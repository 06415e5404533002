/*
 * Wraps a native biped-data record at Address and exposes its two 32-bit fields as read-write enum
 * properties: the slot mask at offset 0 and the armor type at offset 4. Each get or set goes
 * straight to memory, so every access sees the current native value.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3bf4_BGSBipedObjectForm__BipedData : MemoryObject, BGSBipedObjectForm.BipedData
	{
		BGSBipedObjectForm.BipedObjectSlots BGSBipedObjectForm.BipedData.Slots
		{
			get
			{
				// The slot mask is read as an unsigned word, so its top bit comes through as a
				// flag rather than a sign.
				return (BGSBipedObjectForm.BipedObjectSlots)Memory.ReadUInt32(Address, false);
			}
			set
			{
				Memory.WriteUInt32(Address, (uint)value, false);
			}
		}
		
		BGSBipedObjectForm.ArmorTypes BGSBipedObjectForm.BipedData.ArmorType
		{
			get
			{
				return (BGSBipedObjectForm.ArmorTypes)Memory.ReadInt32(Address + 4, false);
			}
			set
			{
				Memory.WriteInt32(Address + 4, (int)value, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15348);
			}
		}
		/// <summary>
		/// Only the BipedData interface maps, at offset 0; any other T gives IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(global::NetScriptFramework.SkyrimSE.BGSBipedObjectForm.BipedData))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
