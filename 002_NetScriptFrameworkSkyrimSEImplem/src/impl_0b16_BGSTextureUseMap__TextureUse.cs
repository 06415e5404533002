/*
 * Wraps a native texture-use object for the scripting framework. Its type records come from a
 * fixed lookup, and it can be cast to either of two interfaces at its own address.
 */
using System;
using mscorlib = System;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b16_BGSTextureUseMap__TextureUse : VirtualObject, BGSTextureUseMap.TextureUse
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2838);
			}
		}

		/// <summary>
		/// Both accepted types map to offset 0, so a match returns base.Address unchanged. Any
		/// other T leaves vox null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vox = null;
			if (t == typeof(BGSTextureUseMap.TextureUse)) vox = 0;
			if (t == typeof(BSShaderProperty.ForEachVisitor)) vox = 0;
			if (vox.HasValue) return base.Address + (int)vox.Value;
			return IntPtr.Zero;
		}
	}
}
