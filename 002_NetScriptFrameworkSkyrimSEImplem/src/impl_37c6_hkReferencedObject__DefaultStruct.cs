/*
 * Binds a raw address to the hkReferencedObject.DefaultStruct interface. Its type records come
 * from GameInfo under key 14278u, and its cast accepts just one target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37c6_hkReferencedObject__DefaultStruct : MemoryObject, hkReferencedObject.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14278u);
			}
		}

		/// <summary>
		/// The comparison uses Type equality, so T must be exactly
		/// hkReferencedObject.DefaultStruct. On a match the result equals Address; otherwise it is
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkReferencedObject.DefaultStruct))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
