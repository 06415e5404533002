/*
 * Exposes a self-typed BSTSingletonSDM whose getters return an image loader and a text manager
 * through GPtr, a raw loader pointer, a BSScaleformRenderer and a BSString. The renderer in turn
 * leads to a GFxRenderConfig, and the image loader is the BSScaleformImageLoader declared
 * elsewhere in this document.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScaleformManager : BSTSingletonSDM<BSScaleformManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>>, BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>, IMemoryObject
    {
        GPtr<BSScaleformImageLoader> ImageLoader { get; }
        IntPtr Loader { get; }
        BSScaleformRenderer Renderer { get; }
        GPtr<GFxDrawTextManager> TextManager { get; }
        BSString ValidNameChars { get; }
    }
}
