using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Plain memory wrapper for a 32-byte BSFastNavmeshTriLocation of type 460. It has no vtable
	/// here, so it derives from MemoryObject.
	/// </summary>
	internal sealed class impl_01cc_BSFastNavmeshTriLocation : MemoryObject, BSFastNavmeshTriLocation // 460 Type: BSFastNavmeshTriLocation size(32)
	{
		/// <summary>
		/// Gets a list of all types which this type class represents from the game.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(460);
			}
		}

		/// <summary>
		/// Returns the represented address of a given cast. If the type is not represented by this object, IntPtr.Zero is returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			Int32? add = null;
			// Only its own type casts, at offset 0; anything else gives IntPtr.Zero.
			if (type == typeof(BSFastNavmeshTriLocation)) add = 0;
			if (add.HasValue)
			{
				return (IntPtr)base.Address + add.Value;
			}
			return IntPtr.Zero;
		}
	}
}
