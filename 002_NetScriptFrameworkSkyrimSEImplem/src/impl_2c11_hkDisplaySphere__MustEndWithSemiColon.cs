/*
 * Wraps an object at Address as hkDisplaySphere.MustEndWithSemiColon. TypeInfos looks up its type
 * information in Main.GameInfo, and Cast<T> resolves just that interface.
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
	internal sealed class impl_2c11_hkDisplaySphere__MustEndWithSemiColon : MemoryObject,
		hkDisplaySphere.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11281);
		#endregion

		#region Methods
		/// <summary>
		/// Only an exact match on hkDisplaySphere.MustEndWithSemiColon yields a pointer, equal to
		/// Address. The outer hkDisplaySphere is a different Type and gets IntPtr.Zero, as does any
		/// other T.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkDisplaySphere.MustEndWithSemiColon))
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
