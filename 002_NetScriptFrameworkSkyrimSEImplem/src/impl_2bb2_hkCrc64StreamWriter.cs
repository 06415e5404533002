/*
 * Wraps a stream writer at Address as a VirtualObject rather than a plain MemoryObject, and its
 * Cast resolves the writer and four further listed interfaces to the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bb2_hkCrc64StreamWriter : NetScriptFramework.VirtualObject, hkCrc64StreamWriter
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11186);
			}
		}
		/// <summary>
		/// hkCrc64StreamWriter, the generic hkCrcStreamWriter instance, hkStreamWriter,
		/// hkReferencedObject and hkBaseObject each map to offset 0, so all these views share
		/// Address; unlisted types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCrc64StreamWriter))
				offset = 0;
			if (type == typeof(hkCrcStreamWriter<ulong, UnknownGenArg__3932672073523589310>))
				offset = 0;
			if (type == typeof(hkStreamWriter))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
