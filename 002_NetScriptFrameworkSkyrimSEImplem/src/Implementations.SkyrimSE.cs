/*
 * Managed wrappers for fourteen native image-space shader objects, each bound to a native address
 * through VirtualObject and exposed through a matching interface. All classes follow one pattern.
 * IncRef and DecRef atomically change a 32-bit reference count stored 8 bytes past the object
 * address, and DecRef calls a virtual function through the NiRefObject view once that count
 * reaches zero. TypeInfos passes a per-class hexadecimal type id to the framework's GameInfo
 * registry. Cast<T> maps a requested base type to that base's address inside the object, using one
 * offset table shared by all fourteen classes.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

#pragma warning disable RECS0165 // Asynchronous methods should return a Task instead of void

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native object whose own type and three bases (BSImagespaceShader, BSShader,
    /// NiRefObject) all start at the object address, while three more base views sit at byte
    /// offsets 16, 24 and 144.
    /// </summary>
    internal sealed class impl_0e8d_BSImagespaceShaderHDRDownSample16Lum : VirtualObject, BSImagespaceShaderHDRDownSample16Lum
    {
        /// <summary>
        /// The count lives at byte 8 of the object; the interlocked increment keeps updates from
        /// concurrent threads from being lost.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        /// <summary>
        /// Returns true only when this call brings the count to exactly zero. For example, a count
        /// of 1 becomes 0, the vtable call runs and true is returned, while a count of 3 becomes 2
        /// and false is returned. A count already at 0 drops to -1, so no call is made and false is
        /// returned.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                // The entry at vtable offset 0x8 is invoked through the NiRefObject view, which
                // sits at offset 0 here, so the this pointer passed is the object address itself.
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Built on every get from the framework registry using id 0x0e8d; this class caches
        /// nothing.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e8d);
            }
        }

        /// <summary>
        /// The checks are not chained with else, but each compares against a different type, so at
        /// most one of them assigns the offset. A type outside these seven returns IntPtr.Zero
        /// rather than throwing, so callers must test the result.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRDownSample16Lum))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            // 144 bytes is 0x90, so for an object at 0x20000 a request for ImageSpaceEffect
            // returns 0x20090.
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Its Cast table matches the other classes here exactly; only the interface it implements and
    /// the registry id 0x0e8e differ.
    /// </summary>
    internal sealed class impl_0e8e_BSImagespaceShaderHDRDownSample16LumClamp : VirtualObject, BSImagespaceShaderHDRDownSample16LumClamp
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            // The interlocked decrement returns the new value, and that value is what gets
            // compared with zero. Reading the count again after the decrement could miss the zero
            // if another thread changed it in between.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e8e);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            // Nullable so that a real offset of 0 can be told apart from no match at all.
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRDownSample16LumClamp))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            // For an object at 0x5000, asking for NiBoneMatrixSetterI gives 0x5010, the view 16
            // bytes in.
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e8f. Address marks the start of the native object, and both the
    /// count at +8 and every Cast offset are measured from it.
    /// </summary>
    internal sealed class impl_0e8f_BSImagespaceShaderHDRDownSample4 : VirtualObject, BSImagespaceShaderHDRDownSample4
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        /// <summary>
        /// Decrement and test happen in one atomic step, so only the caller whose decrement
        /// produced zero goes on to the vtable call.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e8f);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRDownSample4))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            // The BSReloadShaderI view starts 24 bytes in, 8 bytes past the NiBoneMatrixSetterI
            // view at 16.
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e90, with the same reference-count location and base offsets as
    /// its neighbours.
    /// </summary>
    internal sealed class impl_0e90_BSImagespaceShaderHDRDownSample4LightAdapt : VirtualObject, BSImagespaceShaderHDRDownSample4LightAdapt
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e90);
            }
        }

        /// <summary>
        /// Asking for this class's own interface returns Address unchanged, as does asking for
        /// BSImagespaceShader, BSShader or NiRefObject, since all four share offset 0.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRDownSample4LightAdapt))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e91; its counting and casting code is identical to the classes
    /// above.
    /// </summary>
    internal sealed class impl_0e91_BSImagespaceShaderHDRDownSample4LumClamp : VirtualObject, BSImagespaceShaderHDRDownSample4LumClamp
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        /// <summary>
        /// A false result means other holders remain and the native object is still live; only true
        /// signals that the zero-count vtable call was made.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e91);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRDownSample4LumClamp))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            // With no match, offset stays null and the fall-through result is IntPtr.Zero, never
            // Address itself.
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e92, implementing BSImagespaceShaderHDRDownSample4RGB2Lum over
    /// the shared layout.
    /// </summary>
    internal sealed class impl_0e92_BSImagespaceShaderHDRDownSample4RGB2Lum : VirtualObject, BSImagespaceShaderHDRDownSample4RGB2Lum
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id passed here is the only thing that ties this wrapper to its registry
                // entries, so it must match the 0x0e92 in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e92);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRDownSample4RGB2Lum))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            // Requests for different base views of one object return different addresses. For an
            // object at 0x8000 they are 0x8010 for NiBoneMatrixSetterI, 0x8018 for BSReloadShaderI
            // and 0x8090 for ImageSpaceEffect.
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e93, covering the cinematic tonemap-blend shader interface.
    /// </summary>
    internal sealed class impl_0e93_BSImagespaceShaderHDRTonemapBlendCinematic : VirtualObject, BSImagespaceShaderHDRTonemapBlendCinematic
    {
        /// <summary>
        /// IncRef and DecRef operate on the same 32-bit field at +8, so each IncRef needs a
        /// matching DecRef for the count to return to zero.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e93);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderHDRTonemapBlendCinematic))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e94. It differs from the 0x0e93 class only in its interface and
    /// id.
    /// </summary>
    internal sealed class impl_0e94_BSImagespaceShaderHDRTonemapBlendCinematicFade : VirtualObject, BSImagespaceShaderHDRTonemapBlendCinematicFade
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e94);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // Only an exact type match counts: typeof comparison does not follow interface
            // inheritance, so a type derived from one of these seven still returns IntPtr.Zero.
            if (type == typeof(BSImagespaceShaderHDRTonemapBlendCinematicFade))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e95, implementing the volumetric-lighting apply interface over
    /// the same offsets.
    /// </summary>
    internal sealed class impl_0e95_BSImagespaceShaderISApplyVolumetricLighting : VirtualObject, BSImagespaceShaderISApplyVolumetricLighting
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                // The 0x8 here is a byte offset into the vtable, unrelated to the count field that
                // also sits at 0x8 within the object.
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e95);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderISApplyVolumetricLighting))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e96, the basic-copy image-space shader interface.
    /// </summary>
    internal sealed class impl_0e96_BSImagespaceShaderISBasicCopy : VirtualObject, BSImagespaceShaderISBasicCopy
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns whatever list the registry holds for 0x0e96; no entries are added or
                // filtered here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e96);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderISBasicCopy))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e97, implementing the blur shader interface.
    /// </summary>
    internal sealed class impl_0e97_BSImagespaceShaderISBlur : VirtualObject, BSImagespaceShaderISBlur
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e97);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderISBlur))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            // The ImageSpaceEffect view is far from the start of the object: 144 bytes in,
            // compared with 24 for the next-largest offset.
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e98, the lens-flare composite shader interface.
    /// </summary>
    internal sealed class impl_0e98_BSImagespaceShaderISCompositeLensFlare : VirtualObject, BSImagespaceShaderISCompositeLensFlare
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            // Two threads releasing the last two references at once see 1 and 0 in some order, so
            // exactly one of them runs the vtable call.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e98);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderISCompositeLensFlare))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e99, combining lens flare and volumetric lighting, with the same
    /// base offsets as the rest.
    /// </summary>
    internal sealed class impl_0e99_BSImagespaceShaderISCompositeLensFlareVolumetricLighting : VirtualObject, BSImagespaceShaderISCompositeLensFlareVolumetricLighting
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e99);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // This first check covers the class's own interface, which always starts at offset 0.
            if (type == typeof(BSImagespaceShaderISCompositeLensFlareVolumetricLighting))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for registry id 0x0e9a, the last in the run of consecutive ids from 0x0e8d,
    /// implementing the volumetric-lighting composite interface.
    /// </summary>
    internal sealed class impl_0e9a_BSImagespaceShaderISCompositeVolumetricLighting : VirtualObject, BSImagespaceShaderISCompositeVolumetricLighting
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x8);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e9a);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSImagespaceShaderISCompositeVolumetricLighting))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;
            // The sum is computed on the wrapper's Address each call, so the result follows that
            // address rather than any value stored in this class.
            if (offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
