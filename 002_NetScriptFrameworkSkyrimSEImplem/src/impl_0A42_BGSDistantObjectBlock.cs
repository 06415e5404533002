/*
 * Wraps a game-memory object as BGSDistantObjectBlock with no fields of its own, offering only
 * type information and casting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a42_BGSDistantObjectBlock : MemoryObject, BGSDistantObjectBlock
	{
		#region VirtualObject and MemoryObject
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2626u));
			}
		}
		
		/// <summary>
		/// Only BGSDistantObjectBlock is recognised, at shift 0; any other type returns IntPtr.Zero
		/// to signal that the view is not supported.
		/// </summary>
		public override nint Cast<T>()
            {
                var ctype = typeof(T);
                int? shift_pointer = default(int?);
            
            
            if (ctype == typeof(BGSDistantObjectBlock))
            {
            	shift_pointer = 0;
            }
            
            
                if (shift_pointer != null)
                {
                    return ((nint)(this.Address) + shift_pointer.Value);
                }

                return (IntPtr.Zero);
            }
		#endregion
	}
}
