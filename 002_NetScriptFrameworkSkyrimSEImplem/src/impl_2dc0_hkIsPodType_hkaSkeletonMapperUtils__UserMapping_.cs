using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkaSkeletonMapperUtils::UserMapping&gt;'.</summary>
	internal sealed class impl_2dc0_hkIsPodType_hkaSkeletonMapperUtils__UserMapping_ : MemoryObject, hkIsPodType<hkaSkeletonMapperUtils.UserMapping>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the UserMapping instantiation. It follows the UserChain wrapper's
				// id and must stay paired with this argument.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11712);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The match is on UserMapping exactly. Asking for the UserChain form returns zero here
			// even though both are nested in the same type.
			if (t == typeof(hkIsPodType<hkaSkeletonMapperUtils.UserMapping>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base starts at offset 0 and is matched by exact Type equality.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unsupported targets give zero. No exception signals the failure.
			return IntPtr.Zero;
		}
	}
}
