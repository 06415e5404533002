/*
 * Exposes a native bnet.HttpRequest at Address whose callback yields an upload status. TypeInfos
 * reads the records for the fixed index 3399, and Cast<T> returns Address for this type or
 * bnet.BaseHttpRequest.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_0d47_bnet__HttpRequest_bnet__Callback_bnet__UgcType__UploadStatus__bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3399);
			}
		}
		
		#region Casting methods
		/// <summary>
		/// Both accepted types use offset 0, so a successful cast returns Address unchanged; any
		/// other T, even a related one, returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UgcType.UploadStatus, bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return System.IntPtr.Zero;
		}
		#endregion
	}
}
