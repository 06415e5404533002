/*
 * Wraps an object at Address as hkEnum<hkaAnimation.AnimationType,int>. TypeInfos comes from
 * Main.GameInfo, and Cast<T> recognises that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratedSourceCode]
	internal sealed class impl_2c1e_hkEnum__enum_hkaAnimation__AnimationType__int32_ : MemoryObject,
		hkEnum<hkaAnimation.AnimationType,int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11294);
		#endregion

		#region Methods
		/// <summary>
		/// Both type arguments must match: hkEnum&lt;hkaAnimation.AnimationType,int&gt; returns
		/// Address + 0. The same enum with a different storage type, or any other T, returns
		/// IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkaAnimation.AnimationType,int>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
