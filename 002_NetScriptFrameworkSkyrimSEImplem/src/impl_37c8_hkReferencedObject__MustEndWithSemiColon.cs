/*
 * Presents memory at Address as hkReferencedObject.MustEndWithSemiColon. Its only behaviour is a
 * type-record lookup by key 14280u and a cast with a single target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37c8_hkReferencedObject__MustEndWithSemiColon : MemoryObject, hkReferencedObject.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14280u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkReferencedObject.MustEndWithSemiColon&gt;() sets num to 0 and returns
		/// Address + 0. Cast&lt;IMemoryObject&gt;() leaves num null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkReferencedObject.MustEndWithSemiColon))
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
