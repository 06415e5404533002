/*
 * Declares hkxSceneUtils as an empty interface that extends only IMemoryObject. It groups three
 * empty nested interfaces, and each of them carries its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxSceneUtils : IMemoryObject
    {
        public interface GraphicsNode : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// SceneTransformOptions and TransformInfo each nest a MustEndWithSemiColon that is
        /// distinct from hkxSceneUtils.MustEndWithSemiColon.
        /// </summary>
        public interface SceneTransformOptions : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface TransformInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
