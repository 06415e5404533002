using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <remarks>
	/// Implementation for <see cref="hkInplaceArray{T, N, A}"/> where
	/// <c>T</c> is <see cref="hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo"/>,
	/// <c>N</c> is <see cref="UnknownGenArg_4"/>, and
	/// <c>A</c> is <see cref="hkContainerHeapAllocator"/>.
	/// </remarks>
	internal sealed class impl_2d87_hkInplaceArray_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent__PointInfo__4__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, UnknownGenArg_4, hkContainerHeapAllocator>
	{
		#region Public properties
		/// <summary>
		/// Gets a list of supported type pointers for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
			    // The id here must match this exact T, N and A combination, with N as
			    // UnknownGenArg_4; a wrong id reports another native type.
			    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11655);
			}
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Returns the address to read as T, or IntPtr.Zero when this wrapper does not support T as
		/// a view.
		/// </summary>
		public override IntPtr Cast<T>()
        {
			Type dt = typeof(T);
			int? offset = null;

			if (dt == typeof(hkInplaceArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, UnknownGenArg_4, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			// Every supported view starts at offset 0, so the array, hkArray and hkArrayBase views
			// share one address. A view over the element type itself is not offered.
			if (dt == typeof(hkArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, hkContainerHeapAllocator>))
			{
				offset = 0;
			}

			if (dt == typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>))
			{
				offset = 0;
			}


			if (offset != null)
			{
				return Address + offset.Value;
			}

            // Any other T, including the same view over another element type, gets zero. Callers
            // must check for it.
            return IntPtr.Zero;
        }
		#endregion
	}
}
