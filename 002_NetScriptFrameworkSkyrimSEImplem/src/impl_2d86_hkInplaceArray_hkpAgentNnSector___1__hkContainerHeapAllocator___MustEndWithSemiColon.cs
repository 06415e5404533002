using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <remarks>
	/// Implementation for <see cref="hkInplaceArray{T, N, A}.MustEndWithSemiColon"/> where
	/// <c>T</c> is <see cref="hkpAgentNnSector"/>,
	/// <c>N</c> is <see cref="UnknownGenArg_1"/>, and
	/// <c>A</c> is <see cref="hkContainerHeapAllocator"/>.
	/// </remarks>
	internal sealed class impl_2d86_hkInplaceArray_hkpAgentNnSector___1__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<hkpAgentNnSector, UnknownGenArg_1, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		#region Public properties
		/// <summary>
		/// Gets a list of supported type pointers for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
			    // The id here must match this exact nested type and its T, N and A; a wrong id
			    // reports another native type.
			    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11654);
			}
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Only this exact nested type is accepted. No array view is offered, so asking for hkArray
		/// or hkArrayBase yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
        {
			Type dt = typeof(T);
			int? offset = null;

			if (dt == typeof(hkInplaceArray<hkpAgentNnSector, UnknownGenArg_1, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				offset = 0;
			}


			if (offset != null)
			{
				return Address + offset.Value;
			}

            // Zero means T is unsupported; callers must check for it before reading memory.
            return IntPtr.Zero;
        }
		#endregion
	}
}
