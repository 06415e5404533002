/*
 * Wraps a game-memory object at this.Address as BGSDestructibleObjectForm, with Data read through
 * a pointer and Cast<T> giving the address for its two supported views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a40_BGSDestructibleObjectForm : VirtualObject, BGSDestructibleObjectForm
	{
		#region BGSDestructibleObjectForm
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				// Data is reached through the pointer stored at offset 8, so the wrapper follows
				// that pointer rather than pointing into this object.
				nint pointer = Memory.ReadPointer((nint)(this.Address) + 8);
				return MemoryObject.FromAddress< BGSDestructibleObjectForm.DestructibleObjectData>(pointer);
			}
		}

		#endregion
		#region VirtualObject and MemoryObject
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2624u));
			}
		}
		
		/// <summary>
		/// Both BGSDestructibleObjectForm and BaseFormComponent sit at shift 0; any other type
		/// yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
            {
                var ctype = typeof(T);
                int? shift_pointer = default(int?);
            
            
            if (ctype == typeof(BGSDestructibleObjectForm))
            {
            	shift_pointer = 0;
            }
            if (ctype == typeof(BaseFormComponent))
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
