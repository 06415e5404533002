/*
 * Wraps an object at Address as hkDocumentationAttribute.DefaultStruct, exposing type information
 * from Main.GameInfo and a Cast<T> limited to that interface.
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
	internal sealed class impl_2c15_hkDocumentationAttribute__DefaultStruct : MemoryObject,
		hkDocumentationAttribute.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11285);
		#endregion

		#region Methods
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// Starting from null lets offset record whether T matched at all, since the only match
			// uses offset 0.
			offset = null;
			if (ty == typeof(hkDocumentationAttribute.DefaultStruct))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			// Any unmatched T, such as the outer hkDocumentationAttribute, ends here with
			// IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
