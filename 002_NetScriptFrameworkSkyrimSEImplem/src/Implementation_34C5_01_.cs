/*
 * Wraps a game memory address as hkpPhysicsSystemWithContacts.DefaultStruct. TypeInfos forwards a
 * fixed number to the shared game info lookup. Cast resolves only this one interface and places it
 * at the start of the object.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C5 (01) - virtual struct hkpPhysicsSystemWithContacts::DefaultStruct
	internal sealed class impl_34c5_hkpPhysicsSystemWithContacts__DefaultStruct : NetScriptFramework.MemoryObject, hkpPhysicsSystemWithContacts.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13509);
			}
		}

		/// <summary>
		/// Exact typeof comparison means that only hkpPhysicsSystemWithContacts.DefaultStruct maps
		/// to offset zero. Asking for hkpPhysicsSystem types or IMemoryObject returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsSystemWithContacts.DefaultStruct))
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
