/*
 * Maps a native WriteJob object to its base-type views. The job itself and Job sit at its start,
 * while the Observable and AsyncOperation parts begin 16 bytes in. Cast<T> returns these
 * addresses, and TypeInfos returns the records filed under 3337.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::SecureSocket::pImpl::SecureSocketJob::WriteJob
	/// </summary>
	internal sealed class impl_0d09_bnet__SecureSocket__pImpl__SecureSocketJob__WriteJob : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.WriteJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3337);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.WriteJob)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job)) { offset = 0; }
			// Example: with an Address of 0x5000, asking for AsyncOperation or this Observable
			// returns 0x5010, and an unlisted type returns IntPtr.Zero.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>)) { offset = 16; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation)) { offset = 16; }
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
