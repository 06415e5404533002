/*
 * Lens flare settings: a fade radius scale, a color influence and a heap array of sprite pointers.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSLensFlareRenderData : IMemoryObject
	{
		float FadeDistRadiusScale { get; }

		float ColorInfluence { get; }

		BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator> Sprites { get; }
	}
}
