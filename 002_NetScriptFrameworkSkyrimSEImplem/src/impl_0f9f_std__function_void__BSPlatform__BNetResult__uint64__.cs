/*
 * Wraps an std0.function<nint> on MemoryObject with a type-info lookup and a cast for that one
 * instantiation.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(std0.function<nint>))]
	internal sealed class impl_0f9f_std__function_void__BSPlatform__BNetResult__uint64__ : MemoryObject, std0.function<nint>
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3999u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Generic arguments take part in the comparison, so only std0.function&lt;nint&gt; returns
		/// Address. Any other function instantiation returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(std0.function<nint>))
			{
				cast = 0;
			}

			if (cast != null)
			{
				return Address + cast.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}
}
