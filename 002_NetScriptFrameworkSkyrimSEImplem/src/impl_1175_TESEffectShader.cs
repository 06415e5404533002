/*
 * Presents a game effect-shader form, which lives in native memory, as a managed object. Each
 * property either wraps or reads memory at a fixed byte offset from Address, or calls native code
 * through the vtable or through an address resolved from the version id table. The TESForm members
 * read the common form header: source files, flags, id and type. ToString uses EditorId, Name,
 * FormId and the source file chain from that header to build its debug text. Cast maps each listed
 * interface to this object's own address, so GoldValue and HasKeyword see a zero TESForm address
 * only when Address itself is zero.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1175_TESEffectShader : VirtualObject, TESEffectShader, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        // TESEffectShader //
        TESEffectShader.Data TESEffectShader.EffectData
        {
            get
            {
                // Wraps the memory at byte offset 32 directly; no pointer is read first, so the
                // returned object views bytes inside this form.
                return MemoryObject.FromAddress<TESEffectShader.Data>((IntPtr)(Address + 32));
            }
        }

        /// <summary>
        /// The five texture properties wrap regions 16 bytes apart: 448, 464, 480, 496 and 512. An
        /// offset that drifts from the native layout would read part of a neighbouring texture.
        /// </summary>
        TESTexture TESEffectShader.FillTexture
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>((IntPtr)(Address + 448));
            }
        }

        TESTexture TESEffectShader.ParticleShaderTexture
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>((IntPtr)(Address + 464));
            }
        }

        TESTexture TESEffectShader.HolesTexture
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>((IntPtr)(Address + 480));
            }
        }

        TESTexture TESEffectShader.MembranePaletteTexture
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>((IntPtr)(Address + 496));
            }
        }

        TESTexture TESEffectShader.ParticlePaletteTexture
        {
            get
            {
                return MemoryObject.FromAddress<TESTexture>((IntPtr)(Address + 512));
            }
        }

        // TESForm (inherited) //
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The source file container is wrapped in place at offset 8, and ToString walks
                // its FileArray.
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)(Address + 8));
            }
        }

        UInt32 TESForm.FormFlags
        {
            get
            {
                // FormFlags (offset 16) and FormId (offset 20) are each read as a raw 32-bit value
                // with no interpretation.
                return Memory.ReadUInt32((IntPtr)(Address + 16));
            }
        }

        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)(Address + 20));
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Only two bytes are read at offset 24 before the cast to the enum, so no flag
                // above bit 15 can ever appear in the result.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)(Address + 24));
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                // A single byte at offset 26 becomes the FormTypes value.
                return (FormTypes)Memory.ReadUInt8((IntPtr)(Address + 26));
            }
        }

        String TESForm.EditorId
        {
            get
            {
                // Calls the virtual function selected by 400 on the TESForm subobject. A zero
                // result means there is no editor id, and it maps to null instead of reading
                // address zero.
                IntPtr res = InvokeVTableThisCall<TESForm>(400);

                if (res == IntPtr.Zero)
                    return null;

                return Memory.ReadString(res);
            }
        }

        Int32 TESForm.GoldValue
        {
            get
            {
                IntPtr thisPtr = Cast<TESForm>();
                // The TESForm address is passed as the native argument, so a zero address throws
                // instead of reaching native code as a null pointer.
                if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

                // The native routine is found through the version id table, and its pointer-sized
                // result is narrowed to Int32 with ToInt32Safe.
                return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisPtr)).ToInt32Safe();
            }
        }

        Boolean TESForm.Has3D
        {
            get
            {
                // The virtual function selected by 312 is called, and its pointer-sized return
                // value is turned into a Boolean with ToBool.
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public Boolean HasKeyword(BGSKeyword keyword)
        {
            // The checks run in order: the form address, then a null keyword, then the keyword's
            // BGSKeyword address. Each failure throws a different exception type.
            IntPtr thisPtr = Cast<TESForm>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            if (keyword == null) throw new ArgumentNullException(nameof(keyword));
            IntPtr arg_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (arg_keyword == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

            // Both checked addresses go to a native routine taken from the version id table, and
            // its result becomes a Boolean with ToBool.
            return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisPtr, arg_keyword)).ToBool();
        }

        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) throw new ArgumentNullException(nameof(keyword));

            // Every keyword object that KeywordCache returns for this text is tested, and the loop
            // stops at the first one the form has. If the cache returns nothing, the result is
            // false.
            foreach (BGSKeyword k in NetScriptFramework.SkyrimSE.KeywordCache.Get(keyword))
            {
                if (HasKeyword(k)) return true;
            }

            return false;
        }

        String TESForm.Name
        {
            get
            {
                // A 16-byte scratch buffer is zeroed and handed to the virtual function selected
                // by 368. The string is read inside the using block, before the buffer is
                // released.
                using (MemoryAllocation intBuf = Memory.Allocate(16, 0))
                {
                    intBuf.Zero();

                    IntPtr resBufPtr = InvokeVTableThisCall<TESForm>(368, intBuf.Address);
                    // A zero pointer from the call becomes null rather than a read at address
                    // zero.
                    if (resBufPtr == IntPtr.Zero)
                        return null;

                    return Memory.ReadString(resBufPtr);
                }
            }
        }

        Boolean TESForm.PlayerKnows
        {
            get
            {
                // The virtual function selected by 184 is called, and its return value is
                // converted with ToBool.
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance information registered under 4469 for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4469);
            }
        }

        /// <summary>
        /// Returns debug string for current object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Example: EditorId "Foo", Name "Bar", FormId 0x12AB and files A then B give base text
            // followed by (Name: Foo `Bar`, FormId: 000012AB, File: `B <- A`).
            StringBuilder builder = new StringBuilder(128);
            int addonCount = 0;

            builder.Append(base.ToString());

            String barr_bf_tmp = null;
            StringBuilder barr_bf = new StringBuilder(128);
            TESForm form = (TESForm)this;
            String tmpName = form.EditorId;
            if (!String.IsNullOrEmpty(tmpName))
                barr_bf.Append(tmpName);

            // The display name goes in backticks, and a space precedes it only when an editor id
            // was written first.
            tmpName = form.Name;
            if (!String.IsNullOrEmpty(tmpName))
            {
                if (barr_bf.Length != 0)
                    barr_bf.Append(" ");

                barr_bf.Append('`');
                barr_bf.Append(tmpName);
                barr_bf.Append('`');
            }

            if (barr_bf.Length != 0)
            {
                // The "Name: " prefix and its trailing comma are added only when at least one of
                // the two names was found.
                barr_bf.Insert(0, "Name: ");
                barr_bf.Append(", ");
            }

            barr_bf.Append("FormId: ");
            // X8 pads the id to eight uppercase hex digits, so 0x12AB prints as 000012AB.
            barr_bf.Append(form.FormId.ToString("X8"));

            var sources = form.FormSourceFiles;
            if (sources != null)
            {
                var srcFiles = sources.FileArray;
                if (srcFiles != null)
                {
                    List<String> sourceFiles = new List<string>(4);

                    foreach (TESFile file in srcFiles)
                    {
                        String name = file.Name;
                        // Files with a null or empty name are skipped and do not take a place in
                        // the chain.
                        if (!String.IsNullOrEmpty(name))
                        {
                            sourceFiles.Add(name);
                        }
                    }

                    // Reversing puts the last file of the array first, so the chain reads from
                    // last to first with " <- " between names.
                    if (sourceFiles.Count > 1)
                        sourceFiles.Reverse();

                    if (sourceFiles.Count != 0)
                    {
                        barr_bf.Append(", File: `");
                        barr_bf.Append(String.Join(" <- ", sourceFiles));
                        barr_bf.Append("`");
                    }
                }
            }

            barr_bf_tmp = barr_bf.ToString();
            // This text always contains the FormId part, so in practice the parenthesised suffix
            // is always added.
            if (barr_bf_tmp != null && barr_bf_tmp.Length != 0)
            {
                builder.Append((++addonCount) == 1 ? "(" : ", ");
                builder.Append(barr_bf_tmp);
            }
            if (addonCount != 0)
                builder.Append(")");

            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered with the crash log gatherer; none of the objects it
            // points to are added.
            gatherer.Add((IMemoryObject)this);
        }

        /// <summary>
        /// Gets the memory address of the object converted to provided type.
        /// </summary>
        /// <typeparam name="T">Requested subobject type.</typeparam>
        /// <returns>
        /// Returns IntPtr.Zero if the object doesn't derive from requested type.
        /// </returns>
        public override IntPtr Cast<T>()
        {
            // The three listed types all give offset 0, so the result equals Address. Any other T,
            // including IMemoryObject, returns IntPtr.Zero.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(TESEffectShader))
                offset = 0;
            if (type == typeof(TESForm))
                offset = 0;
            if (type == typeof(BaseFormComponent))
                offset = 0;
            if (offset != null)
                return (IntPtr)(Address + offset);

            return IntPtr.Zero;
        }
    }
}
