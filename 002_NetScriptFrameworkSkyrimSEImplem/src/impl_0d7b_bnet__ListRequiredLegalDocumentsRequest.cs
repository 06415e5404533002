/*
 * Wraps a native ListRequiredLegalDocumentsRequest at Address as an HTTP request whose callback
 * carries a UniquePtr to a FixedVector of LegalDocument. TypeInfos fetches its game type records,
 * and Cast<T> resolves base-type pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d7b_bnet__ListRequiredLegalDocumentsRequest : VirtualObject, bnet.ListRequiredLegalDocumentsRequest
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3451u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.ListRequiredLegalDocumentsRequest))
				offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument,UnknownGenArg_5,UnknownGenArg_1,bnet._impl.StdAllocator<bnet.LegalDocument>>>,bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// Every accepted type is at offset 0 here, so a match yields Address and anything else
			// yields IntPtr.Zero. The HttpRequest check only matches when T carries exactly the
			// same generic arguments, including the UnknownGenArg ones.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
