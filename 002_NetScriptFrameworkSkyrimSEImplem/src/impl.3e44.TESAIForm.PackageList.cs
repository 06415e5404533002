using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESAIForm.PackageList.
	/// </summary>
	internal sealed class impl_3e44_TESAIForm__PackageList : MemoryObject, TESAIForm.PackageList
	{
		#region ReadOnlyProperties

		// BSSimpleList<TESPackage> Packages
		BSSimpleList<TESPackage> TESAIForm.PackageList.Packages
		{
			get
			{
				// The list head is embedded at offset 0 of this object rather than pointed to, so
				// no pointer is read here.
				return MemoryObject.FromAddress<BSSimpleList<TESPackage>>(this.Address + 0);
			}
		}

		#endregion

		#region MethodImplementations

		#endregion

		#region Overrides

		/// <summary>
		/// Gets struct type information for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15940U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(TESAIForm.PackageList))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return IntPtr.Zero;
		}

		#endregion
	}
}
