/*
 * Binds hkDataClass::MemberInfo to a game type id. Unlike Cinfo::Member, it is nested directly in
 * hkDataClass, and Cast accepts only this interface.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkDataClass::MemberInfo", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23cc_hkDataClass__MemberInfo : MemoryObject, hkDataClass.MemberInfo {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9164u);
			}
		}

		/// <summary>
		/// Any T other than hkDataClass.MemberInfo leaves offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkDataClass.MemberInfo)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
