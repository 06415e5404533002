/*
 * Wraps a native object at Address as IBSTCreator<BGSSoundDescriptor>. Type infos come from id
 * 7623, with one castable interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc7_IBSTCreator_BGSSoundDescriptor_ : VirtualObject, IBSTCreator<BGSSoundDescriptor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7623u);
			}
		}

		/// <summary>
		/// typeof compares the closed generic exactly, so IBSTCreator with another argument does
		/// not match and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BGSSoundDescriptor>))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
