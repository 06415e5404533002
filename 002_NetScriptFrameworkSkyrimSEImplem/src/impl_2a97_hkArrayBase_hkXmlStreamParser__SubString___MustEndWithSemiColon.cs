/*
 * Views the object at Address as hkArrayBase<hkXmlStreamParser.SubString>.MustEndWithSemiColon;
 * its only behaviour is a metadata lookup and a cast that succeeds for that one interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a97_hkArrayBase_hkXmlStreamParser__SubString___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkXmlStreamParser.SubString>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is passed to the framework on every read, and this class caches nothing.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10903u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkXmlStreamParser.SubString>.MustEndWithSemiColon))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
