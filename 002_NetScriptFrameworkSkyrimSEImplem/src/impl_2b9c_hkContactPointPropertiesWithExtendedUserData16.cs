/*
 * Wraps a contact-point properties object whose layout carries several interfaces, so Cast returns
 * a different address per requested view, each derived from Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b9c_hkContactPointPropertiesWithExtendedUserData16 : NetScriptFramework.MemoryObject, hkContactPointPropertiesWithExtendedUserData16
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11164);
			}
		}
		/// <summary>
		/// Three views share the start of the object, but hkContactPointMaterial begins 8 bytes in:
		/// with Address 0x1000 it resolves to 0x1008; unlisted types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPointPropertiesWithExtendedUserData16))
				offset = 0;
			if (type == typeof(hkpContactPointProperties))
				offset = 0;
			if (type == typeof(hkpSolverResults))
				offset = 0;
			if (type == typeof(hkContactPointMaterial))
				offset = 8;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
