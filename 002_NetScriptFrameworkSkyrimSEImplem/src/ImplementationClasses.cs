/*
 * Wraps native memory as typed views over array-base structures whose elements are hkRefPtr
 * handles. There is one sealed class per element type, and a separate one for each nested
 * MustEndWithSemiColon type. Each class inherits its Address from MemoryObject and answers two
 * questions: which type-instance records describe it, fetched from Main.GameInfo by a fixed
 * integer key, and where a requested interface view starts. Cast<T> checks T against the one
 * interface the class implements, using exact type equality. A match returns Address unchanged
 * because the offset is zero; any other T returns IntPtr.Zero. The keys rise by one per class,
 * from 10761 to 10787 in declaration order.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Binds the hkArrayBase view over hkRefPtr of hkpDisplayBindingData.PhysicsSystem to raw
    /// memory. The view starts at the object's own address, so casting to it applies no adjustment.
    /// </summary>
    internal sealed class impl_2a09_hkArrayBase_hkRefPtr_hkpDisplayBindingData__PhysicsSystem__ : MemoryObject, hkArrayBase<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>
    {
        /// <summary>
        /// Nothing is cached here, so each read queries Main.GameInfo again. Key 10761 belongs to
        /// this class, and the nested-type class below takes the next key.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10761);
            }
        }

        /// <summary>
        /// Returns the address at which this object can be read as T, or IntPtr.Zero when T is not
        /// the implemented interface. Callers must test for zero before reading through the result.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            // The test below is exact type identity, not assignability. Asking for object,
            // MemoryObject or any other hkArrayBase instantiation falls through to IntPtr.Zero.
            System.Type type = typeof(T);
            // Null means no view matched, and it stays null unless the single type test succeeds.
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>))
            {
                offset = 0;
            }
            // Example: with Address 0x2000 and T equal to the interface, offset is 0 and the
            // result is 0x2000.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // Any other T ends here, including the nested MustEndWithSemiColon type, which is a
            // distinct type from its enclosing interface.
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Uses the same scheme as the class above, but the only view it accepts is the nested
    /// MustEndWithSemiColon type of the PhysicsSystem array interface.
    /// </summary>
    internal sealed class impl_2a0a_hkArrayBase_hkRefPtr_hkpDisplayBindingData__PhysicsSystem____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10762 is one past the enclosing array class's key, and the records are fetched fresh
        /// on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10762);
            }
        }

        /// <summary>
        /// Asking this object for the enclosing hkArrayBase type returns IntPtr.Zero, because only
        /// the nested type passes the equality test.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            // On a match the offset is zero, so the returned pointer equals Address.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Maps the array-base view whose elements are hkRefPtr of hkpDisplayBindingData.RigidBody. The
    /// element type differs from the PhysicsSystem variant, so the two classes never accept each
    /// other's interface in Cast.
    /// </summary>
    internal sealed class impl_2a0b_hkArrayBase_hkRefPtr_hkpDisplayBindingData__RigidBody__ : MemoryObject, hkArrayBase<hkRefPtr<hkpDisplayBindingData.RigidBody>>
    {
        /// <summary>
        /// Looks up key 10763 in Main.GameInfo on every access.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10763);
            }
        }

        /// <summary>
        /// Succeeds only for the exact RigidBody array interface, returning Address plus a zero
        /// offset. Every other type yields IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.RigidBody>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type of the RigidBody array interface, and is
    /// addressed at the same start with no offset.
    /// </summary>
    internal sealed class impl_2a0c_hkArrayBase_hkRefPtr_hkpDisplayBindingData__RigidBody____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkpDisplayBindingData.RigidBody>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10764, fetched anew on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10764);
            }
        }

        /// <summary>
        /// Accepts only the nested type; the enclosing RigidBody array interface itself is rejected
        /// with IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.RigidBody>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxCamera, with the view starting at the
    /// object's address.
    /// </summary>
    internal sealed class impl_2a0d_hkArrayBase_hkRefPtr_hkxCamera__ : MemoryObject, hkArrayBase<hkRefPtr<hkxCamera>>
    {
        /// <summary>
        /// Key 10765 in Main.GameInfo.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10765);
            }
        }

        /// <summary>
        /// Matches T by exact equality against the hkxCamera array interface. On success it returns
        /// Address, for example 0x5000 in gives 0x5000 out; otherwise it returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxCamera>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxCamera array.
    /// </summary>
    internal sealed class impl_2a0e_hkArrayBase_hkRefPtr_hkxCamera____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxCamera>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10766, one past the enclosing camera array class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10766);
            }
        }

        /// <summary>
        /// Only the nested type matches; any other request returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxCamera>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxIndexBuffer.
    /// </summary>
    internal sealed class impl_2a0f_hkArrayBase_hkRefPtr_hkxIndexBuffer__ : MemoryObject, hkArrayBase<hkRefPtr<hkxIndexBuffer>>
    {
        /// <summary>
        /// Key 10767, queried on each read with no caching here.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10767);
            }
        }

        /// <summary>
        /// A zero offset means a successful cast never moves the pointer; a failed cast yields
        /// IntPtr.Zero rather than throwing.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxIndexBuffer>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxIndexBuffer array.
    /// </summary>
    internal sealed class impl_2a10_hkArrayBase_hkRefPtr_hkxIndexBuffer____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxIndexBuffer>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10768.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10768);
            }
        }

        /// <summary>
        /// Matches only the nested hkxIndexBuffer type. Because the check is equality rather than
        /// assignability, a type related through inheritance still returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxIndexBuffer>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxLight.
    /// </summary>
    internal sealed class impl_2a11_hkArrayBase_hkRefPtr_hkxLight__ : MemoryObject, hkArrayBase<hkRefPtr<hkxLight>>
    {
        /// <summary>
        /// Key 10769 in Main.GameInfo.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10769);
            }
        }

        /// <summary>
        /// Returns Address for the hkxLight array interface and IntPtr.Zero for anything else.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxLight>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxLight array.
    /// </summary>
    internal sealed class impl_2a12_hkArrayBase_hkRefPtr_hkxLight____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxLight>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10770.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10770);
            }
        }

        /// <summary>
        /// Only the nested hkxLight type gets a non-zero result; the offset is always zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxLight>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxMaterial. It is separate from the
    /// hkxMaterialShader variant that follows, whose generic argument differs.
    /// </summary>
    internal sealed class impl_2a13_hkArrayBase_hkRefPtr_hkxMaterial__ : MemoryObject, hkArrayBase<hkRefPtr<hkxMaterial>>
    {
        /// <summary>
        /// Key 10771.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10771);
            }
        }

        /// <summary>
        /// Requesting the hkxMaterialShader array interface here returns IntPtr.Zero, since only
        /// the hkxMaterial instantiation is equal.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterial>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxMaterial array.
    /// </summary>
    internal sealed class impl_2a14_hkArrayBase_hkRefPtr_hkxMaterial____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxMaterial>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10772, fetched on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10772);
            }
        }

        /// <summary>
        /// Accepts only the nested hkxMaterial type, at offset zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterial>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxMaterialShader.
    /// </summary>
    internal sealed class impl_2a15_hkArrayBase_hkRefPtr_hkxMaterialShader__ : MemoryObject, hkArrayBase<hkRefPtr<hkxMaterialShader>>
    {
        /// <summary>
        /// Key 10773.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10773);
            }
        }

        /// <summary>
        /// Exact match on the hkxMaterialShader array interface returns Address; any mismatch
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterialShader>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxMaterialShader array.
    /// </summary>
    internal sealed class impl_2a16_hkArrayBase_hkRefPtr_hkxMaterialShader____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxMaterialShader>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10774.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10774);
            }
        }

        /// <summary>
        /// Only the nested hkxMaterialShader type matches.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterialShader>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of the nested hkxMesh.UserChannelInfo type. This
    /// is a different instantiation from the plain hkxMesh array class below.
    /// </summary>
    internal sealed class impl_2a17_hkArrayBase_hkRefPtr_hkxMesh__UserChannelInfo__ : MemoryObject, hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>
    {
        /// <summary>
        /// Key 10775.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10775);
            }
        }

        /// <summary>
        /// Asking for the hkxMesh array interface here fails with IntPtr.Zero, because the generic
        /// arguments differ.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the UserChannelInfo array.
    /// </summary>
    internal sealed class impl_2a18_hkArrayBase_hkRefPtr_hkxMesh__UserChannelInfo____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10776.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10776);
            }
        }

        /// <summary>
        /// Matches only the nested UserChannelInfo array type, returning Address unchanged.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxMesh itself.
    /// </summary>
    internal sealed class impl_2a19_hkArrayBase_hkRefPtr_hkxMesh__ : MemoryObject, hkArrayBase<hkRefPtr<hkxMesh>>
    {
        /// <summary>
        /// Key 10777, queried from Main.GameInfo on each access.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10777);
            }
        }

        /// <summary>
        /// Exact match on the hkxMesh array interface returns Address; requesting the
        /// UserChannelInfo variant yields IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxMesh array.
    /// </summary>
    internal sealed class impl_2a1a_hkArrayBase_hkRefPtr_hkxMesh____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxMesh>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10778.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10778);
            }
        }

        /// <summary>
        /// Only the nested hkxMesh type passes, with a zero offset.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxMeshSection.
    /// </summary>
    internal sealed class impl_2a1b_hkArrayBase_hkRefPtr_hkxMeshSection__ : MemoryObject, hkArrayBase<hkRefPtr<hkxMeshSection>>
    {
        /// <summary>
        /// Key 10779.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10779);
            }
        }

        /// <summary>
        /// Returns Address for the hkxMeshSection array interface, otherwise IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMeshSection>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxMeshSection array.
    /// </summary>
    internal sealed class impl_2a1c_hkArrayBase_hkRefPtr_hkxMeshSection____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxMeshSection>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10780.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10780);
            }
        }

        /// <summary>
        /// Accepts only the nested hkxMeshSection type.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxMeshSection>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxNode. It is distinct from the
    /// hkxNodeSelectionSet variant that follows.
    /// </summary>
    internal sealed class impl_2a1d_hkArrayBase_hkRefPtr_hkxNode__ : MemoryObject, hkArrayBase<hkRefPtr<hkxNode>>
    {
        /// <summary>
        /// Key 10781.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10781);
            }
        }

        /// <summary>
        /// Only the hkxNode instantiation is equal here; the selection-set array interface returns
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxNode>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxNode array.
    /// </summary>
    internal sealed class impl_2a1e_hkArrayBase_hkRefPtr_hkxNode____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxNode>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10782.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10782);
            }
        }

        /// <summary>
        /// Only the nested hkxNode type matches, and it is returned at Address.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxNode>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxNodeSelectionSet.
    /// </summary>
    internal sealed class impl_2a1f_hkArrayBase_hkRefPtr_hkxNodeSelectionSet__ : MemoryObject, hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>
    {
        /// <summary>
        /// Key 10783.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10783);
            }
        }

        /// <summary>
        /// Exact match returns Address; any other type returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxNodeSelectionSet array.
    /// </summary>
    internal sealed class impl_2a20_hkArrayBase_hkRefPtr_hkxNodeSelectionSet____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10784.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10784);
            }
        }

        /// <summary>
        /// Accepts only the nested selection-set type.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxSkinBinding.
    /// </summary>
    internal sealed class impl_2a21_hkArrayBase_hkRefPtr_hkxSkinBinding__ : MemoryObject, hkArrayBase<hkRefPtr<hkxSkinBinding>>
    {
        /// <summary>
        /// Key 10785.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10785);
            }
        }

        /// <summary>
        /// Returns Address for the hkxSkinBinding array interface and IntPtr.Zero for anything
        /// else.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxSkinBinding>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Handles the nested MustEndWithSemiColon type for the hkxSkinBinding array.
    /// </summary>
    internal sealed class impl_2a22_hkArrayBase_hkRefPtr_hkxSkinBinding____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkxSkinBinding>>.MustEndWithSemiColon
    {
        /// <summary>
        /// Key 10786.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10786);
            }
        }

        /// <summary>
        /// Only the nested hkxSkinBinding type matches, with a zero offset.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxSkinBinding>>.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Array-base view whose elements are hkRefPtr of hkxTextureFile. Like the other array classes,
    /// its view starts at the object's own address.
    /// </summary>
    internal sealed class impl_2a23_hkArrayBase_hkRefPtr_hkxTextureFile__ : MemoryObject, hkArrayBase<hkRefPtr<hkxTextureFile>>
    {
        /// <summary>
        /// Key 10787, the last in the run, fetched on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10787);
            }
        }

        /// <summary>
        /// Exact equality with the hkxTextureFile array interface returns Address. The nested
        /// MustEndWithSemiColon type or any other T returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkArrayBase<hkRefPtr<hkxTextureFile>>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
