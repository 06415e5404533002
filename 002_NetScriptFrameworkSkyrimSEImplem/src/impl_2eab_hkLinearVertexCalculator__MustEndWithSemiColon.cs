/*
 * Binds native memory to hkLinearVertexCalculator.MustEndWithSemiColon, with type records by fixed
 * id and a cast that resolves only this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2eab_hkLinearVertexCalculator__MustEndWithSemiColon : MemoryObject, Skyrim.hkLinearVertexCalculator.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11947);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkLinearVertexCalculator.MustEndWithSemiColon)) { offset = 0; }
			// Unlike the outer calculator's cast, this one maps no base types, so any other T,
			// hkBaseObject included, returns IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
