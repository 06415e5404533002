/*
 * Wraps an object at Address as hkEnum<hkaAnimationBinding.BlendHint,sbyte>, with type information
 * from Main.GameInfo and a Cast<T> resolving only that interface.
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
	internal sealed class impl_2c1f_hkEnum__enum_hkaAnimationBinding__BlendHint__int8_ : MemoryObject,
		hkEnum<hkaAnimationBinding.BlendHint,sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11295);
		#endregion

		#region Methods
		/// <summary>
		/// Returns Address + 0 when T is exactly hkEnum&lt;hkaAnimationBinding.BlendHint,sbyte&gt;.
		/// For every other T, offset stays null and the caller receives IntPtr.Zero instead of an
		/// exception.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkaAnimationBinding.BlendHint,sbyte>))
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
