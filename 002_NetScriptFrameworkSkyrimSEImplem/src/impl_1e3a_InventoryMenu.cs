/*
 * Exposes a native inventory-menu object as typed properties by reading fixed byte offsets from
 * its base address, covering the menu, reference-count and delegate-handler interfaces it
 * implements. The structures at 16, 40 and 48 are embedded and wrapped in place. The item list,
 * card and bottom bar at 72, 80 and 88 are pointers that are read first and then wrapped. Cast
 * reports offset 0 for every listed base type, so all of them share the menu's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = false, Feature = "VirtualImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	internal sealed class impl_1e3a_InventoryMenu : VirtualObject, InventoryMenu
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// Reads the 32-bit count stored 8 bytes into the object; it is only read here,
				// never adjusted.
				return Memory.ReadInt32((this.Address + 8), false);
			}
		}

		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				// Wraps the smart-pointer structure embedded at offset 16 itself, not the view it
				// points to.
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>((this.Address + 16));
			}
		}

		byte IMenu.MenuDepth
		{
			get
			{
				return Memory.ReadUInt8((this.Address + 24), false);
			}
		}

		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				return (IMenuFlags)Memory.ReadUInt32((this.Address + 28), false);
			}
		}

		InputContextIds IMenu.Context
		{
			get
			{
				return (InputContextIds)Memory.ReadInt32((this.Address + 32), false);
			}
		}

		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<FxDelegate>>((this.Address + 40));
			}
		}

		GFxValue InventoryMenu.Root
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>((this.Address + 48));
			}
		}
		
		
		ItemList InventoryMenu.Items
		{
			get
			{
				// Reads the 8-byte pointer stored at offset 72 and wraps the object it addresses,
				// so the result follows that field's current contents on each call.
				return MemoryObject.FromAddress<ItemList>(Memory.ReadPointer((this.Address + 72), false));
			}
		}

		ItemCard InventoryMenu.Card
		{
			get
			{
				return MemoryObject.FromAddress<ItemCard>(Memory.ReadPointer((this.Address + 80), false));
			}
		}

		BottomBar InventoryMenu.Bottom
		{
			get
			{
				return MemoryObject.FromAddress<BottomBar>(Memory.ReadPointer((this.Address + 88), false));
			}
		}
		bool InventoryMenu.PcControlsReady
		{
			get
			{
				// Only the lowest bit of the byte at 128 counts: a byte of 0x03 gives true, 0x02
				// gives false.
				return (Memory.ReadUInt8((this.Address + 128), false) & 1) != 0;
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7738u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
		    
			int? offset = null;
			if(type == typeof(InventoryMenu)) { offset = 0; }
			if(type == typeof(IMenu)) { offset = 0; }
			if(type == typeof(FxDelegateHandler)) { offset = 0; }
			if(type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) { offset = 0; }
			if(type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) { offset = 0; }
			if(type == typeof(GRefCountImpl)) { offset = 0; }
			if(type == typeof(GRefCountImplCore)) { offset = 0; }
			if(offset.HasValue) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
