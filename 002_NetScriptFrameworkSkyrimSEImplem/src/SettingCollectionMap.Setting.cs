using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// using jum = NetScriptFramework.Main.GameInfo.UsageMap;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of SettingCollectionMap<Setting>.
	/// </summary>
	[DefaultImplementation(typeof(SettingCollectionMap<Setting>), "AA1442C0B10FB7DE4DD9CA60A57AE6FACDAB6E07+BF")]
	internal sealed class impl_20d6_SettingCollectionMap_Setting_ : VirtualObject, SettingCollectionMap<Setting>
	{
		

		
		

		
		

		
		/// <summary>
		/// SettingCollection<Setting> SubKey.
		/// </summary>
		string SettingCollection<Setting>.SubKey
		{
			get
			{
				// The key's characters are held in place 8 bytes into the object, so an empty
				// field yields null rather than an empty string.
				IntPtr tmpAddr = (IntPtr)this.Address + 8;
				if (Memory.ReadUInt8(tmpAddr) != 0)
					{
						return Memory.ReadString(tmpAddr);
					}
				return null;
			}
		}

		/// <summary>
		/// SettingCollection<Setting> Handle.
		/// </summary>
		IntPtr SettingCollection<Setting>.Handle
		{
			get
			{
				// The handle is read as a raw pointer at offset 272 and is returned even when it
				// is zero.
				return Memory.ReadPointer((IntPtr)this.Address + 272);
			}
		}

		/// <summary>
		/// SettingCollectionMap<Setting> Settings.
		/// </summary>
		 BSTCaseInsensitiveStringMap<Setting> SettingCollectionMap<Setting>.Settings
		{
			get
			{
				// The map is embedded at offset 280, so this wraps that address directly instead
				// of following a pointer.
				return MemoryObject.FromAddress<BSTCaseInsensitiveStringMap<Setting>>((IntPtr)this.Address + 280);
			}
		}

		/// <summary>
		/// Returns type info objects.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20D6);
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
             // Both interfaces share the same base address, so either cast returns the object
             // address unchanged; any other type yields zero.
             if (type == typeof(SettingCollectionMap<Setting>)){
                 offset = 0;
             }
             if (type == typeof(SettingCollection<Setting>)){
                 offset = 0;
             }
             if (offset.HasValue){
                 return (IntPtr)this.Address + offset.Value;
             }
            return IntPtr.Zero;
		}
	}
}
