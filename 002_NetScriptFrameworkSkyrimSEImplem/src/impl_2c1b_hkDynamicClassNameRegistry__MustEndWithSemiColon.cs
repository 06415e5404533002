/*
 * Wraps an object at Address as hkDynamicClassNameRegistry.MustEndWithSemiColon, combining a
 * Main.GameInfo type lookup with a Cast<T> that resolves that single interface.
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
	internal sealed class impl_2c1b_hkDynamicClassNameRegistry__MustEndWithSemiColon : MemoryObject,
		hkDynamicClassNameRegistry.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11291);
		#endregion

		#region Methods
		/// <summary>
		/// A match on hkDynamicClassNameRegistry.MustEndWithSemiColon returns Address, since the
		/// offset is 0. For any other T, offset stays null and the method returns IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkDynamicClassNameRegistry.MustEndWithSemiColon))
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
