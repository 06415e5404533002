using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a command queue object with type information under id 13498; the only cast it allows
	/// is to its own type.
	/// </summary>
	[UsedImplicitly]
	internal sealed class impl_34ba_hkpPhysicsCommandQueue : MemoryObject, hkpPhysicsCommandQueue
	{
		#region Properties

		/// <summary>
		/// 	Gets an array of all type information for this class.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13498u);
		
		#endregion

		/// <summary>
		/// Gives the address at offset 0 when T is this type and zero otherwise; there are no base
		/// types at other offsets.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			
			if (t == typeof(hkpPhysicsCommandQueue)) offset = 0;
			
			if (!offset.HasValue) return IntPtr.Zero;
			return Address + (nint)offset.Value;
		}
	}
}
