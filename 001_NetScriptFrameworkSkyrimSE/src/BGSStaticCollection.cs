/*
 * Marks a static collection as a bound object with a texture-swappable model. Its only named
 * record flag is None.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSStaticCollection : TESBoundObject, TESModelTextureSwap
	{
		public enum RecordFlags : uint
		{
			None = 0,
		}
	}
}
