/*
 * Wraps a game hkBindingClassNameRegistry and turns a request for it or any of its five listed
 * base types into an address. The first three types use offset 0 and the last three use offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBindingClassNameRegistry"/>.
	/// </summary>
	internal sealed unsafe class impl_23a8_hkBindingClassNameRegistry : VirtualObject, hkBindingClassNameRegistry
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9128u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			if (typeFromHandle == typeof(hkBindingClassNameRegistry))
				num = 0;
			
			if (typeFromHandle == typeof(hkChainedClassNameRegistry))
				num = 0;
			
			if (typeFromHandle == typeof(hkDynamicClassNameRegistry))
				num = 0;
			
			// From here on, the base part sits 8 bytes into the object. With an Address of 0x1000,
			// Cast<hkClassNameRegistry>() returns 0x1008, while Cast<hkDynamicClassNameRegistry>()
			// returns 0x1000.
			if (typeFromHandle == typeof(hkClassNameRegistry))
				num = 8;
			
			if (typeFromHandle == typeof(hkReferencedObject))
				num = 8;
			
			if (typeFromHandle == typeof(hkBaseObject))
				num = 8;
			

			// The offset is added to the raw Address, so a wrong offset above would point callers
			// into the middle of another part of the object.
			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
