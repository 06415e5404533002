/*
 * Wraps an hkpPhysicsContext at Address as a VirtualObject. It maps each of the nine types it can
 * be viewed as to the byte offset where that part of the object begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34bc_hkpPhysicsContext : VirtualObject, hkpPhysicsContext
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13500u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// Offset 0 is shared by hkpPhysicsContext, hkReferencedObject and hkBaseObject, and
			// hkProcessContext begins at 16. The five listener types follow at 160 to 192 in steps
			// of 8. For example, with Address 4096, Cast<hkpEntityListener>() returns 4264.
			if (t == typeof(hkpPhysicsContext)) offset = 0;
			else if (t == typeof(hkReferencedObject)) offset = 0;
			else if (t == typeof(hkBaseObject)) offset = 0;
			else if (t == typeof(hkProcessContext)) offset = 16;
			else if (t == typeof(hkpWorldDeletionListener)) offset = 160;
			else if (t == typeof(hkpEntityListener)) offset = 168;
			else if (t == typeof(hkpPhantomListener)) offset = 176;
			else if (t == typeof(hkpConstraintListener)) offset = 184;
			else if (t == typeof(hkpActionListener)) offset = 192;
			
			// A T outside the nine listed types reaches here with a null offset and gets
			// IntPtr.Zero.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
