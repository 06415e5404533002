using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// using jum = NetScriptFramework.Main.GameInfo.UsageMap;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of ShoutMeter.
	/// </summary>
	[DefaultImplementation(typeof(ShoutMeter), "D6AF333B412FD8265CBA0573F5F91596C426FB56+55")]
	internal sealed class impl_20dc_ShoutMeter : VirtualObject, ShoutMeter
	{
		

		
		

		/// <summary>
		/// HUDObject View.
		/// </summary>
		 GPtr<GFxMovieView> HUDObject.View
		{
			get
			{
				// The view is wrapped in place at offset 8, and the root value at offset 16 is
				// embedded in the object rather than reached through a pointer.
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>((IntPtr)this.Address + 8);
			}
		}

		/// <summary>
		/// HUDObject Root.
		/// </summary>
		 GFxValue HUDObject.Root
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>((IntPtr)this.Address + 16);
			}
		}
		/// <summary>
		/// ShoutMeter Cooldown.
		/// </summary>
		 Single ShoutMeter.Cooldown
		{
			get
			{
				// The cooldown is a float stored inline at offset 72 and is read-only through this
				// wrapper.
				return Memory.ReadFloat((IntPtr)this.Address + 72);
			}
		}
		/// <summary>
		/// Returns type info objects.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20DC);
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
             // The meter, its HUDMeter base and its HUDObject base all start at the same address,
             // so each cast returns offset 0; any other type yields zero.
             if (type == typeof(ShoutMeter)){
                 offset = 0;
             }
             if (type == typeof(HUDMeter)){
                 offset = 0;
             }
             if (type == typeof(HUDObject)){
                 offset = 0;
             }
             if (offset.HasValue){
                 return (IntPtr)this.Address + offset.Value;
             }
            return IntPtr.Zero;
		}
	}
}
