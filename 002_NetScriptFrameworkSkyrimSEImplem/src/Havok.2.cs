/*
 * Wraps native memory for a group of Havok scene, scene-utility, skin-binding, sparsely animated
 * value and texture-file types, with one sealed class per interface. Each class gets its type
 * metadata by passing its own fixed integer id to
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. It answers Cast<T> by mapping the
 * requested interface to a byte offset and adding that offset to its Address. The classes deriving
 * from MemoryObject recognize only their own interface, at offset zero. The two deriving from
 * VirtualObject also map base interfaces, some at non-zero offsets, and any unrecognized type
 * yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for hkxNodeSelectionSet.DefaultStruct whose Cast accepts only that interface, so the
    /// one pointer it can hand out is Address itself.
    /// </summary>
    internal sealed class impl_3afe_hkxNodeSelectionSet__DefaultStruct : MemoryObject, hkxNodeSelectionSet.DefaultStruct
    {
        /// <summary>
        /// The getter keeps no field, so the list is fetched from GameInfo again on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id passed here differs for every class in this file and is the only thing
                // tying a wrapper to its metadata. If two classes used the same id, they would
                // report identical TypeInfos.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15102);
            }
        }
        
        /// <summary>
        /// typeof(T) is compared by exact equality, so only the listed interface matches. Any other
        /// type, even a base such as object, falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // The index stays null until a check matches, which keeps "no match" distinct from a
            // valid offset of zero.
            int? index = null;
            if (type == typeof(hkxNodeSelectionSet.DefaultStruct)) index = 0;
            // The offset is added to Address in bytes; with index 0 the result equals Address.
            if (index.HasValue) return Address + index.Value;
            // A failed cast returns IntPtr.Zero rather than throwing, so callers must test for it
            // before using the pointer.
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Follows the same pattern for hkxNodeSelectionSet.MustEndWithSemiColon: a MemoryObject whose
    /// Cast recognizes that one interface at offset zero.
    /// </summary>
    internal sealed class impl_3aff_hkxNodeSelectionSet__MustEndWithSemiColon : MemoryObject, hkxNodeSelectionSet.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15103);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxNodeSelectionSet.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxScene.DefaultStruct; its TypeInfos and Cast work like the first class in this
    /// file, with its own id.
    /// </summary>
    internal sealed class impl_3b00_hkxScene__DefaultStruct : MemoryObject, hkxScene.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15104);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxScene.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxScene.MustEndWithSemiColon; its Cast returns Address for that interface and
    /// IntPtr.Zero for every other type.
    /// </summary>
    internal sealed class impl_3b01_hkxScene__MustEndWithSemiColon : MemoryObject, hkxScene.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15105);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxScene.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneDataContext that derives from VirtualObject, unlike the MemoryObject
    /// classes around it. Its Cast maps four types, three of them onto Address and one onto a
    /// shifted position.
    /// </summary>
    internal sealed class impl_3b02_hkxSceneDataContext : VirtualObject, hkxSceneDataContext
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15106);
            }
        }
        
        /// <summary>
        /// The four checks are separate ifs, not else-ifs, but each compares against a different
        /// type. At most one can set the index, so their order does not change the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneDataContext)) index = 0;
            // hkReferencedObject and hkBaseObject share offset zero with hkxSceneDataContext, so
            // casting to any of the three returns Address unchanged.
            if (type == typeof(hkReferencedObject)) index = 0;
            if (type == typeof(hkBaseObject)) index = 0;
            // hkProcessContext is reached 16 bytes past Address: with Address 0x2000,
            // Cast<hkProcessContext>() returns 0x2010. Changing this number moves every pointer
            // handed out for that interface.
            if (type == typeof(hkProcessContext)) index = 16;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for the nested hkxSceneDataContext.MustEndWithSemiColon, a different type from the
    /// hkxSceneDataContext wrapper above. Its Cast knows only the nested interface.
    /// </summary>
    internal sealed class impl_3b03_hkxSceneDataContext__MustEndWithSemiColon : MemoryObject, hkxSceneDataContext.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15107);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneDataContext.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneDataContextListener.MustEndWithSemiColon. It is separate from
    /// hkxSceneDataContextListener itself, which hkxSceneViewer's Cast maps at offset 64.
    /// </summary>
    internal sealed class impl_3b04_hkxSceneDataContextListener__MustEndWithSemiColon : MemoryObject, hkxSceneDataContextListener.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15108);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneDataContextListener.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for an interface nested two levels deep, under
    /// hkxSceneDataToGeometryConverter.GeometryInstances. The typeof check below must use that full
    /// nested path to match.
    /// </summary>
    internal sealed class impl_3b05_hkxSceneDataToGeometryConverter__GeometryInstances__MustEndWithSemiColon : MemoryObject, hkxSceneDataToGeometryConverter.GeometryInstances.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15109);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneDataToGeometryConverter.GeometryInstances.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneDataToGeometryConverter.MustEndWithSemiColon; casting it to the
    /// GeometryInstances nested interface returns IntPtr.Zero, since only its own type is listed.
    /// </summary>
    internal sealed class impl_3b06_hkxSceneDataToGeometryConverter__MustEndWithSemiColon : MemoryObject, hkxSceneDataToGeometryConverter.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15110);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneDataToGeometryConverter.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneUtils.GraphicsNode.MustEndWithSemiColon, following the single-interface,
    /// offset-zero pattern.
    /// </summary>
    internal sealed class impl_3b07_hkxSceneUtils__GraphicsNode__MustEndWithSemiColon : MemoryObject, hkxSceneUtils.GraphicsNode.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15111);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneUtils.GraphicsNode.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneUtils.MustEndWithSemiColon; the nested interfaces under hkxSceneUtils
    /// each have their own wrapper in this file rather than being accepted here.
    /// </summary>
    internal sealed class impl_3b08_hkxSceneUtils__MustEndWithSemiColon : MemoryObject, hkxSceneUtils.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15112);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneUtils.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneUtils.SceneTransformOptions, with the nested interface
    /// SceneTransformOptions.MustEndWithSemiColon handled by the next class.
    /// </summary>
    internal sealed class impl_3b09_hkxSceneUtils__SceneTransformOptions : MemoryObject, hkxSceneUtils.SceneTransformOptions
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15113);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneUtils.SceneTransformOptions)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneUtils.SceneTransformOptions.MustEndWithSemiColon. Requesting the outer
    /// SceneTransformOptions interface from it returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_3b0a_hkxSceneUtils__SceneTransformOptions__MustEndWithSemiColon : MemoryObject, hkxSceneUtils.SceneTransformOptions.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15114);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneUtils.SceneTransformOptions.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneUtils.TransformInfo; like SceneTransformOptions, it is paired with a
    /// separate class for its nested interface.
    /// </summary>
    internal sealed class impl_3b0b_hkxSceneUtils__TransformInfo : MemoryObject, hkxSceneUtils.TransformInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15115);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneUtils.TransformInfo)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneUtils.TransformInfo.MustEndWithSemiColon, matching only that exact
    /// nested type.
    /// </summary>
    internal sealed class impl_3b0c_hkxSceneUtils__TransformInfo__MustEndWithSemiColon : MemoryObject, hkxSceneUtils.TransformInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15116);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneUtils.TransformInfo.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneViewer that derives from VirtualObject. Its Cast covers five types at
    /// three distinct offsets, so one viewer can yield three different pointers.
    /// </summary>
    internal sealed class impl_3b0d_hkxSceneViewer : VirtualObject, hkxSceneViewer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15117);
            }
        }
        
        /// <summary>
        /// Because the comparison is exact, an interface not listed here falls through to
        /// IntPtr.Zero, even when it is related to hkProcess or the listener.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneViewer)) index = 0;
            // hkReferencedObject and hkBaseObject resolve to Address itself, the same as
            // hkxSceneViewer.
            if (type == typeof(hkReferencedObject)) index = 0;
            if (type == typeof(hkBaseObject)) index = 0;
            // hkProcess starts 16 bytes past Address, so for Address 0x5000 the result is 0x5010.
            if (type == typeof(hkProcess)) index = 16;
            // hkxSceneDataContextListener sits 64 bytes in, so the same Address 0x5000 gives
            // 0x5040.
            if (type == typeof(hkxSceneDataContextListener)) index = 64;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSceneViewer.MustEndWithSemiColon. It is a MemoryObject with none of the extra
    /// offsets of the hkxSceneViewer wrapper above.
    /// </summary>
    internal sealed class impl_3b0e_hkxSceneViewer__MustEndWithSemiColon : MemoryObject, hkxSceneViewer.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15118);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSceneViewer.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSkinBinding.DefaultStruct; Cast returns Address for that interface and
    /// IntPtr.Zero otherwise.
    /// </summary>
    internal sealed class impl_3b0f_hkxSkinBinding__DefaultStruct : MemoryObject, hkxSkinBinding.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15119);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSkinBinding.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSkinBinding.MustEndWithSemiColon, paired with the DefaultStruct wrapper just
    /// above, each with its own metadata id.
    /// </summary>
    internal sealed class impl_3b10_hkxSkinBinding__MustEndWithSemiColon : MemoryObject, hkxSkinBinding.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15120);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSkinBinding.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The four hkxSparselyAnimated families (Bool, Enum, Int and String) each get a DefaultStruct
    /// and a MustEndWithSemiColon wrapper. This class covers the Bool DefaultStruct.
    /// </summary>
    internal sealed class impl_3b11_hkxSparselyAnimatedBool__DefaultStruct : MemoryObject, hkxSparselyAnimatedBool.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15121);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedBool.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedBool.MustEndWithSemiColon, matching only that nested type.
    /// </summary>
    internal sealed class impl_3b12_hkxSparselyAnimatedBool__MustEndWithSemiColon : MemoryObject, hkxSparselyAnimatedBool.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15122);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedBool.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedEnum.DefaultStruct. An Enum wrapper cannot be cast to the
    /// Bool or Int interfaces, because each Cast lists only its own type.
    /// </summary>
    internal sealed class impl_3b13_hkxSparselyAnimatedEnum__DefaultStruct : MemoryObject, hkxSparselyAnimatedEnum.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15123);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedEnum.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedEnum.MustEndWithSemiColon, following the same offset-zero
    /// rule.
    /// </summary>
    internal sealed class impl_3b14_hkxSparselyAnimatedEnum__MustEndWithSemiColon : MemoryObject, hkxSparselyAnimatedEnum.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15124);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedEnum.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedInt.DefaultStruct; TypeInfos uses an id distinct from the
    /// neighbouring Bool and Enum wrappers.
    /// </summary>
    internal sealed class impl_3b15_hkxSparselyAnimatedInt__DefaultStruct : MemoryObject, hkxSparselyAnimatedInt.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15125);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedInt.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedInt.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3b16_hkxSparselyAnimatedInt__MustEndWithSemiColon : MemoryObject, hkxSparselyAnimatedInt.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15126);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedInt.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedString.DefaultStruct; casting to any other interface yields
    /// IntPtr.Zero.
    /// </summary>
    internal sealed class impl_3b17_hkxSparselyAnimatedString__DefaultStruct : MemoryObject, hkxSparselyAnimatedString.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15127);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedString.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxSparselyAnimatedString.MustEndWithSemiColon, the last of the sparsely
    /// animated wrappers.
    /// </summary>
    internal sealed class impl_3b18_hkxSparselyAnimatedString__MustEndWithSemiColon : MemoryObject, hkxSparselyAnimatedString.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15128);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxSparselyAnimatedString.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxTextureFile.DefaultStruct; its Cast returns Address unchanged for that
    /// interface.
    /// </summary>
    internal sealed class impl_3b19_hkxTextureFile__DefaultStruct : MemoryObject, hkxTextureFile.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15129);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            if (type == typeof(hkxTextureFile.DefaultStruct)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper for hkxTextureFile.MustEndWithSemiColon, the final class here. Like every
    /// MemoryObject wrapper in this file, its Cast maps exactly one type to offset zero.
    /// </summary>
    internal sealed class impl_3b1a_hkxTextureFile__MustEndWithSemiColon : MemoryObject, hkxTextureFile.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15130);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? index = null;
            // With no other checks present, only this exact interface gets a non-zero pointer
            // back.
            if (type == typeof(hkxTextureFile.MustEndWithSemiColon)) index = 0;
            if (index.HasValue) return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
