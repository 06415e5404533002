/*
 * Maps a game memory address onto hkpPhysicsSystem.DefaultStruct. TypeInfos returns whatever the
 * global game info lookup holds for a fixed number. Cast answers only for this interface, at
 * offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C3 (01) - virtual struct hkpPhysicsSystem::DefaultStruct
	internal sealed class impl_34c3_hkpPhysicsSystem__DefaultStruct : NetScriptFramework.MemoryObject, hkpPhysicsSystem.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13507);
			}
		}

		/// <summary>
		/// For T equal to hkpPhysicsSystem.DefaultStruct, the offset becomes zero and the address
		/// is returned as is. Every other requested type yields IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsSystem.DefaultStruct))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return System.IntPtr.Zero;
		}
	}
}
