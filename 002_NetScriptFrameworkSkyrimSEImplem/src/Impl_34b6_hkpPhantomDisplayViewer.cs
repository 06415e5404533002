/*
 * Wraps an hkpPhantomDisplayViewer at Address as a VirtualObject. It maps each of the eight types
 * it can be viewed as to the byte offset where that part of the object begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[UsedImplicitly]
	internal sealed class impl_34b6_hkpPhantomDisplayViewer : VirtualObject, hkpPhantomDisplayViewer
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13494u);
		
		#endregion

		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			// The first four types share the object's start at offset 0. The others sit further
			// in: hkProcess at 16, hkpPhysicsContextWorldListener at 64, hkpPhantomListener at 80
			// and hkpWorldPostSimulationListener at 88. For example, with Address 4096,
			// Cast<hkpPhantomListener>() returns 4176.
			if (t == typeof(hkpPhantomDisplayViewer)) offset = 0;
			else if (t == typeof(hkpWorldViewerBase)) offset = 0;
			else if (t == typeof(hkReferencedObject)) offset = 0;
			else if (t == typeof(hkBaseObject)) offset = 0;
			else if (t == typeof(hkProcess)) offset = 16;
			else if (t == typeof(hkpPhysicsContextWorldListener)) offset = 64;
			else if (t == typeof(hkpPhantomListener)) offset = 80;
			else if (t == typeof(hkpWorldPostSimulationListener)) offset = 88;
			
			// Any T not among the eight listed types gets IntPtr.Zero.
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
