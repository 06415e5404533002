using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// using jum = NetScriptFramework.Main.GameInfo.UsageMap;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of ShoutHandler.
	/// </summary>
	[DefaultImplementation(typeof(ShoutHandler), "05A0EBAA6C29209AB3B990F59AC674EC944C1188+8")]
	internal sealed class impl_20db_ShoutHandler : VirtualObject, ShoutHandler
	{
		

		
		

		
		

		
		

		
		/// <summary>
		/// PlayerInputHandler Enabled.
		/// </summary>
		 Int32 PlayerInputHandler.Enabled
		{
			get
			{
				// The enabled value is a raw Int32 at offset 8 and is read as-is, without being
				// treated as a flag.
				return Memory.ReadInt32((IntPtr)this.Address + 8);
			}
		}
		/// <summary>
		/// Returns type info objects.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20DB);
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
             // The handler and its input handler base share one address, so both casts return
             // offset 0; any other type yields zero.
             if (type == typeof(ShoutHandler)){
                 offset = 0;
             }
             if (type == typeof(PlayerInputHandler)){
                 offset = 0;
             }
             if (offset.HasValue){
                 return (IntPtr)this.Address + offset.Value;
             }
            return IntPtr.Zero;
		}
	}
}
