/*
 * Wraps an object at Address as hkDisplaySerializeOStream.MustEndWithSemiColon, with its type
 * information read from Main.GameInfo and a Cast<T> that knows that single interface.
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
	internal sealed class impl_2c0f_hkDisplaySerializeOStream__MustEndWithSemiColon : MemoryObject,
		hkDisplaySerializeOStream.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11279);
		#endregion

		#region Methods
		/// <summary>
		/// Returns Address plus 0 when T is exactly hkDisplaySerializeOStream.MustEndWithSemiColon.
		/// Any other T gets IntPtr.Zero, including the IMemoryObject this class also implements, so
		/// a zero result means the cast is not supported.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkDisplaySerializeOStream.MustEndWithSemiColon))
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
