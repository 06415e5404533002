/*
 * Wraps the native hkaSplineCompressedAnimation.AnimationCompressionParams.MustEndWithSemiColon
 * object at a memory address. It reports the type infos under 11001 and resolves casts to a
 * pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af9_hkaSplineCompressedAnimation__AnimationCompressionParams__MustEndWithSemiColon : MemoryObject, hkaSplineCompressedAnimation.AnimationCompressionParams.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11001u);
			}
		}

		/// <summary>
		/// Records offset 0 on an exact type match, then adds it to Address. With no match the
		/// offset stays null.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.AnimationCompressionParams.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				// A zero result here means T is not this wrapper's interface, not that Address
				// itself is zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
