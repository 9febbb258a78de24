/*
 * Wraps a native IL2CPP object of class SkillInfoPB, from namespace DataResponsePB in
 * Assembly-CSharp.dll, so that managed code can read and change a skill record held by the native
 * runtime. The static constructor resolves the native class, its field descriptors and its method
 * descriptors into static pointers, and every instance member depends on those pointers already
 * being set. The public properties such as Id, Level or Mana call a native getter through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the returned int.
 * Name is the only property with a setter. The _X_k__BackingField properties skip the native
 * methods and read or write object memory at each field's runtime offset, using a GC write barrier
 * for the two reference-typed fields.
 */
namespace Il2CppDataResponsePB;

public partial class SkillInfoPB : global::Il2CppSystem.Object
{
  /// <summary>
  /// Id can only be read through this wrapper. The getter calls native get_Id with no arguments,
  /// and il2cpp_runtime_invoke hands back an Int32 box rather than the int, so the result has to be
  /// unboxed and dereferenced before it is returned.
  /// </summary>
  public unsafe int Id
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      // The result of this first conversion is thrown away. The call is a guard: it throws if the
      // wrapper is null or has no native object, before any native call is made. The same
      // conversion is done again below to supply the instance argument of the invoke.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // num1 receives the pointer to any exception the native getter threw. It stays zero when the
      // getter returns normally.
      nint num1;
      // A getter takes no parameters, so a null argument array is passed. The cast to void** only
      // adapts the pointer type, and nothing is allocated for the empty argument list.
      nint* objPtr = (nint*) null;
      // num2 is a pointer to a boxed Int32 object, not the int itself, because the runtime invoke
      // boxes value-type results.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      // This check must come before the unbox. When the native getter throws, execution stops here
      // with a managed exception, so the result pointer is never dereferenced.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      // il2cpp_object_unbox returns the address of the payload inside the box, and exactly 4 bytes
      // are read from it. For example, a box holding 42 yields 42. If the property type were
      // changed without the native getter also returning Int32, this read would misinterpret the
      // box.
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Name has both accessors, and both go through native methods. Each crossing converts between a
  /// managed string and an Il2Cpp string object, so every read converts the native string again,
  /// and no managed copy is kept between calls.
  /// </summary>
  public unsafe string Name
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      // The native getter returns a pointer to an Il2Cpp string object. Reference-type results are
      // not boxed, so this path skips the unbox step that the int getters need.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      // Il2CppStringToManaged copies the characters of the native string into a managed string for
      // the caller.
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
    }
    // The setter passes the new value as the only argument of native set_Name, so any logic inside
    // that native setter runs. Writing _Name_k__BackingField instead stores the reference directly
    // and skips that logic.
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      // A one-slot argument array is allocated on the stack. It needs no freeing because the
      // memory is reclaimed when the setter returns, which also means the array must not be kept
      // after this call.
      nint* intPtr = stackalloc nint[1];
      // For a reference-type parameter, the slot holds the object pointer itself, here the newly
      // created Il2Cpp string, rather than the address of a value as an unboxed value-type
      // argument would need.
      intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      // set_Name returns void, so num2 carries nothing of use, and only the exception slot num1 is
      // checked afterwards.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out num1);
      // If set_Name throws, the exception is raised here after the native call has already run, so
      // the caller sees a managed exception instead of a silent failure.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
    }
  }

  /// <summary>
  /// Type repeats the Id getter pattern, and only the method descriptor differs. Passing another
  /// property's descriptor here would silently return that other property's value, because every
  /// int getter has the same shape and nothing checks which method runs.
  /// </summary>
  public unsafe int Type
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      // The descriptor passed here is the one the static constructor resolved for get_Type, and
      // the instance pointer is this wrapper's native object.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// typeRange is read fresh from the native getter on every access. Nothing is cached on the
  /// managed side, so two reads can differ if native code changes the value in between.
  /// </summary>
  public unsafe int typeRange
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      // Each access is a full native call, with argument marshalling, exception check and unbox. A
      // caller reading the value many times in a loop can keep it in a local.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_typeRange_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// idCharacter returns whatever int native get_idCharacter yields. The wrapper applies no range
  /// or validity check, so zero and negative values pass through unchanged.
  /// </summary>
  public unsafe int idCharacter
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      // The instance argument is again the checked native pointer, so a wrapper with no native
      // object throws before this invoke is reached.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_idCharacter_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// idSkill follows the same invoke, check and unbox sequence. Its descriptor is resolved
  /// separately from the raw _idSkill_k__BackingField accessor, which reaches the same stored data
  /// through a field offset instead.
  /// </summary>
  public unsafe int idSkill
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      // The dereference reads an int from the box payload, so the value comes back exactly as the
      // native getter produced it, with no conversion.
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Level goes through native get_Level. To read the stored int without running any native method,
  /// _Level_k__BackingField reads the object memory at the field offset directly.
  /// </summary>
  public unsafe int Level
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Damage comes back as a raw Int32, with no scaling, clamping or unit conversion on the managed
  /// side.
  /// </summary>
  public unsafe int Damage
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      // If the native getter throws, num1 is set and num2 is not used, which is why the exception
      // check sits between the invoke and the unbox.
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Value1, Value2 and Value3 are three separate native getters with distinct descriptors. The
  /// managed side treats each one as an opaque int and does not relate them to each other.
  /// </summary>
  public unsafe int Value1
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Value2 has the same shape as Value1, with its own descriptor and no setter in this wrapper.
  /// </summary>
  public unsafe int Value2
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Value3 reads through its own get_Value3 descriptor. Direct raw access goes through
  /// _Value3_k__BackingField instead.
  /// </summary>
  public unsafe int Value3
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 130362, RefRangeEnd = 130365, XrefRangeStart = 130362, XrefRangeEnd = 130365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Value3_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Cooldown is returned as an unconverted Int32 from native get_Cooldown, with no time-unit
  /// handling on this side.
  /// </summary>
  public unsafe int Cooldown
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Cooldown_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Range and typeRange are separate native getters with separate descriptors and backing fields,
  /// and neither one is derived from the other here.
  /// </summary>
  public unsafe int Range
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 130039, RefRangeEnd = 130042, XrefRangeStart = 130039, XrefRangeEnd = 130042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Range_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Mana follows the shared getter pattern: guard the instance, invoke with no arguments, raise
  /// any native exception, then unbox the Int32 result.
  /// </summary>
  public unsafe int Mana
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 154740, RefRangeEnd = 154745, XrefRangeStart = 154740, XrefRangeEnd = 154745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Mana_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// levelRequire is read through native get_levelRequire. The wrapper does no comparison against
  /// Level or any other field.
  /// </summary>
  public unsafe int levelRequire
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_levelRequire_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// duringTime returns the native Int32 unchanged, so any unit or scale it carries is left
  /// entirely to the caller.
  /// </summary>
  public unsafe int duringTime
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_duringTime_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// numberInfluence reads its int through its own native getter. The matching raw field is
  /// _numberInfluence_k__BackingField.
  /// </summary>
  public unsafe int numberInfluence
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_numberInfluence_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// rangeInfluence is a separate getter from Range and typeRange, each with its own resolved
  /// descriptor.
  /// </summary>
  public unsafe int rangeInfluence
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_rangeInfluence_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// itemUpgrade and itemUpgrade2 are distinct native properties backed by distinct fields, so
  /// reading one never reflects the other.
  /// </summary>
  public unsafe int itemUpgrade
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_itemUpgrade_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Quality is read through native get_Quality as a plain Int32, with no mapping to named values
  /// on this side.
  /// </summary>
  public unsafe int Quality
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// itemUpgrade2 uses the same pattern as itemUpgrade, with its own descriptor and backing field.
  /// </summary>
  public unsafe int itemUpgrade2
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25027, RefRangeEnd = 25030, XrefRangeStart = 25027, XrefRangeEnd = 25030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_itemUpgrade2_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// numberUpgrade2 returns the native getter's int unchanged.
  /// </summary>
  public unsafe int numberUpgrade2
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116669, RefRangeEnd = 116672, XrefRangeStart = 116669, XrefRangeEnd = 116672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_numberUpgrade2_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// indexSkill is returned as reported by native code, with no bounds check against any
  /// collection.
  /// </summary>
  public unsafe int indexSkill
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_indexSkill_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// slotSkill is the last of the native-getter properties and follows the same invoke, check and
  /// unbox steps as Id.
  /// </summary>
  public unsafe int slotSkill
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint num1;
      nint* objPtr = (nint*) null;
      nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr_get_slotSkill_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Creating a SkillInfoPB allocates a native object of the resolved class with il2cpp_object_new.
  /// The chained pointer constructor then binds this wrapper to it, and the body runs the native
  /// parameterless constructor on that object. Allocation alone runs no constructor, which is why
  /// the native .ctor is invoked explicitly afterwards.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154794, XrefRangeEnd = 154799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SkillInfoPB()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr))
  {
    // The native constructor's exception pointer is collected in num1, just as in the property
    // getters.
    nint num1;
    // The parameterless native constructor takes no arguments, so a null argument array is passed.
    nint* objPtr = (nint*) null;
    // By the time this runs, the base constructor has already stored the new pointer, so
    // converting this to a pointer yields the freshly allocated object.
    nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out num1);
    // If the native constructor throws, the exception surfaces here after the native object
    // already exists, and the wrapper stays bound to a partly constructed object.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Wraps a native object that already exists, without running any native constructor. The pointer
  /// goes to the base wrapper, and every accessor later gets it back through
  /// Il2CppObjectBaseToPtrNotNull.
  /// </summary>
  public SkillInfoPB(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// __pbn__extensionData is accessed as a raw reference field, straight in object memory at the
  /// field's offset. No native property method is called on either path.
  /// </summary>
  public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for the
      // field. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
      nint num = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr___pbn__extensionData));
      // The slot holds an object pointer, so it is read as an nint. A value of zero means no
      // extension object is attached.
      nint obj = *(nint*) num;
      // A zero pointer maps to null rather than to a wrapper. Otherwise Il2CppObjectPool.Get
      // supplies an IExtension wrapper for that native object.
      return obj == 0 ? (global::Il2CppProtoBuf.IExtension) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(obj);
    }
    set
    {
      // The object pointer is fetched once and then used twice: as the owning object passed to the
      // write barrier, and as the base for the field address.
      nint il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so that the
      // garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
      // form, turns a null value into zero, so assigning null clears the field.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint) ((byte*) il2CppObjectBaseToPtrNotNull + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the int behind Id directly in object memory, bypassing native get_Id and
  /// set_Id. No native method runs on this path, so no native exception can be raised by it.
  /// </summary>
  public unsafe int _Id_k__BackingField
  {
    // The field offset is queried from the runtime on every access rather than stored. The 4 bytes
    // at base plus offset are then read as an int.
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Id_k__BackingField)));
    // An int holds no object reference, so it needs no write barrier, and a plain store at the
    // offset is enough.
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// This is the same raw access as the int fields, but the slot holds an Il2Cpp string reference.
  /// Both directions therefore convert between managed and native strings.
  /// </summary>
  public unsafe string _Name_k__BackingField
  {
    get
    {
      // num is the address of the string slot, not the string itself. It has to be dereferenced
      // once to obtain the native string pointer.
      nint num = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Name_k__BackingField));
      // The stored native string pointer is converted to a managed string. No native getter runs,
      // so this returns exactly what the slot holds.
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) num);
    }
    // Unlike the Name setter, this writes the slot directly and skips any logic inside native
    // set_Name.
    set
    {
      // The base pointer is checked and fetched once, then reused for both the owner argument and
      // the field address.
      nint il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // A new native string is created from value and stored through the write barrier, because
      // the collector must learn of the new reference held by this object.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint) ((byte*) il2CppObjectBaseToPtrNotNull + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Raw counterpart of Type. It reads or writes the stored int at the field offset and never calls
  /// native get_Type.
  /// </summary>
  public unsafe int _Type_k__BackingField
  {
    // The offset lookup uses the descriptor resolved from the <Type>k__BackingField name in the
    // static constructor.
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Type_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of typeRange. A write here changes object memory immediately and runs no
  /// native setter.
  /// </summary>
  public unsafe int _typeRange_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__typeRange_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__typeRange_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of idCharacter. Direct writes are possible even though the idCharacter
  /// property exposes only a getter.
  /// </summary>
  public unsafe int _idCharacter_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__idCharacter_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__idCharacter_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of idSkill, reading the stored int without a native call, so it costs far less
  /// than the property.
  /// </summary>
  public unsafe int _idSkill_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__idSkill_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__idSkill_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Level. Level itself goes through native get_Level, so the two reads reach
  /// the value by different paths.
  /// </summary>
  public unsafe int _Level_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Level_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Level_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Damage. Any int can be written here, and no range is enforced by this
  /// accessor.
  /// </summary>
  public unsafe int _Damage_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Damage_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Damage_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Value1, using the &lt;Value1&gt;k__BackingField descriptor for its offset.
  /// </summary>
  public unsafe int _Value1_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Value1_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Value1_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Value2, using the &lt;Value2&gt;k__BackingField descriptor for its offset.
  /// </summary>
  public unsafe int _Value2_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Value2_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Value2_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Value3, using the &lt;Value3&gt;k__BackingField descriptor for its offset.
  /// </summary>
  public unsafe int _Value3_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Value3_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Value3_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Cooldown. It reads and writes 4 bytes at the field offset.
  /// </summary>
  public unsafe int _Cooldown_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Cooldown_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Cooldown_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Range, which is separate from _typeRange_k__BackingField and
  /// _rangeInfluence_k__BackingField.
  /// </summary>
  public unsafe int _Range_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Range_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Range_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Mana. It gives write access that the Mana property does not offer.
  /// </summary>
  public unsafe int _Mana_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Mana_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Mana_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of levelRequire. No check against Level is made on write.
  /// </summary>
  public unsafe int _levelRequire_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__levelRequire_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__levelRequire_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of duringTime. The stored int is copied in or out unchanged.
  /// </summary>
  public unsafe int _duringTime_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__duringTime_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__duringTime_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of numberInfluence, addressed through its own field descriptor.
  /// </summary>
  public unsafe int _numberInfluence_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__numberInfluence_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__numberInfluence_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of rangeInfluence, addressed through its own field descriptor.
  /// </summary>
  public unsafe int _rangeInfluence_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__rangeInfluence_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__rangeInfluence_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of itemUpgrade. It is a different slot from _itemUpgrade2_k__BackingField.
  /// </summary>
  public unsafe int _itemUpgrade_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__itemUpgrade_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__itemUpgrade_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of Quality. Any int is accepted on write.
  /// </summary>
  public unsafe int _Quality_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Quality_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of itemUpgrade2, at its own offset.
  /// </summary>
  public unsafe int _itemUpgrade2_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__itemUpgrade2_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__itemUpgrade2_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of numberUpgrade2, at its own offset.
  /// </summary>
  public unsafe int _numberUpgrade2_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__numberUpgrade2_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__numberUpgrade2_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of indexSkill. Values are stored without bounds checks.
  /// </summary>
  public unsafe int _indexSkill_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__indexSkill_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__indexSkill_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw counterpart of slotSkill, the last backing field resolved in the static constructor.
  /// </summary>
  public unsafe int _slotSkill_k__BackingField
  {
    get => *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__slotSkill_k__BackingField)));
    set
    {
      *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillInfoPB.NativeFieldInfoPtr__slotSkill_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Runs once before the first instance is created or any static member is used, and fills in
  /// every native pointer that the members read. The instance accessors therefore rely on this
  /// having completed first.
  /// </summary>
  static SkillInfoPB()
  {
    // Looks up the native class by assembly, namespace and class name. nameof ties the class-name
    // string to this type's own name, so renaming the managed type changes which native class is
    // requested.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", nameof (SkillInfoPB));
    // Runs the native class's static initialization, so native static state is ready before any
    // instance member calls into the class.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr);
    // Fields are found by their native names. This descriptor supplies the offset used by both
    // accessors of __pbn__extensionData.
    SkillInfoPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "__pbn__extensionData");
    // Auto-property backing fields have names of the form <Name>k__BackingField. That is why these
    // lookup strings contain angle brackets while the managed property names use underscores in
    // their place.
    SkillInfoPB.NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Id>k__BackingField");
    // The Name backing-field descriptor serves both the raw string read and the write-barrier
    // store in _Name_k__BackingField.
    SkillInfoPB.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Name>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Type_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Type>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__typeRange_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<typeRange>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__idCharacter_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<idCharacter>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__idSkill_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<idSkill>k__BackingField");
    // Each of these lookups pairs one native field name with one static descriptor. A mismatched
    // pair would make a raw accessor read another field's memory.
    SkillInfoPB.NativeFieldInfoPtr__Level_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Level>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Damage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Damage>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Value1_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Value1>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Value2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Value2>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Value3_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Value3>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Cooldown_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Cooldown>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Range_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Range>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Mana_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Mana>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__levelRequire_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<levelRequire>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__duringTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<duringTime>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__numberInfluence_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<numberInfluence>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__rangeInfluence_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<rangeInfluence>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__itemUpgrade_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<itemUpgrade>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__Quality_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<Quality>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__itemUpgrade2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<itemUpgrade2>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__numberUpgrade2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<numberUpgrade2>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__indexSkill_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<indexSkill>k__BackingField");
    SkillInfoPB.NativeFieldInfoPtr__slotSkill_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, "<slotSkill>k__BackingField");
    // Methods are resolved by metadata token rather than by name. Each resolved pointer is the one
    // the matching wrapper passes to il2cpp_runtime_invoke.
    SkillInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674739);
    // The get and set pairs take consecutive tokens in the order written here. A token assigned to
    // the wrong descriptor would make a property invoke a different native method with the same
    // signature.
    SkillInfoPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674740);
    SkillInfoPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674741);
    // get_Name and set_Name resolve to separate descriptors. The getter and the setter of Name
    // each use their own.
    SkillInfoPB.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674742);
    SkillInfoPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674743);
    SkillInfoPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674744);
    SkillInfoPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674745);
    SkillInfoPB.NativeMethodInfoPtr_get_typeRange_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674746);
    SkillInfoPB.NativeMethodInfoPtr_set_typeRange_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674747);
    SkillInfoPB.NativeMethodInfoPtr_get_idCharacter_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674748);
    SkillInfoPB.NativeMethodInfoPtr_set_idCharacter_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674749);
    SkillInfoPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674750);
    SkillInfoPB.NativeMethodInfoPtr_set_idSkill_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674751);
    SkillInfoPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674752);
    SkillInfoPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674753);
    SkillInfoPB.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674754);
    SkillInfoPB.NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674755);
    SkillInfoPB.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674756);
    SkillInfoPB.NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674757);
    SkillInfoPB.NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674758);
    SkillInfoPB.NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674759);
    SkillInfoPB.NativeMethodInfoPtr_get_Value3_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674760);
    SkillInfoPB.NativeMethodInfoPtr_set_Value3_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674761);
    SkillInfoPB.NativeMethodInfoPtr_get_Cooldown_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674762);
    SkillInfoPB.NativeMethodInfoPtr_set_Cooldown_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674763);
    SkillInfoPB.NativeMethodInfoPtr_get_Range_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674764);
    SkillInfoPB.NativeMethodInfoPtr_set_Range_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674765);
    SkillInfoPB.NativeMethodInfoPtr_get_Mana_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674766);
    SkillInfoPB.NativeMethodInfoPtr_set_Mana_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674767);
    SkillInfoPB.NativeMethodInfoPtr_get_levelRequire_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674768);
    SkillInfoPB.NativeMethodInfoPtr_set_levelRequire_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674769);
    SkillInfoPB.NativeMethodInfoPtr_get_duringTime_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674770);
    SkillInfoPB.NativeMethodInfoPtr_set_duringTime_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674771);
    SkillInfoPB.NativeMethodInfoPtr_get_numberInfluence_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674772);
    SkillInfoPB.NativeMethodInfoPtr_set_numberInfluence_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674773);
    SkillInfoPB.NativeMethodInfoPtr_get_rangeInfluence_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674774);
    SkillInfoPB.NativeMethodInfoPtr_set_rangeInfluence_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674775);
    SkillInfoPB.NativeMethodInfoPtr_get_itemUpgrade_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674776);
    SkillInfoPB.NativeMethodInfoPtr_set_itemUpgrade_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674777);
    SkillInfoPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674778);
    SkillInfoPB.NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674779);
    SkillInfoPB.NativeMethodInfoPtr_get_itemUpgrade2_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674780);
    SkillInfoPB.NativeMethodInfoPtr_set_itemUpgrade2_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674781);
    SkillInfoPB.NativeMethodInfoPtr_get_numberUpgrade2_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674782);
    SkillInfoPB.NativeMethodInfoPtr_set_numberUpgrade2_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674783);
    SkillInfoPB.NativeMethodInfoPtr_get_indexSkill_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674784);
    SkillInfoPB.NativeMethodInfoPtr_set_indexSkill_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674785);
    SkillInfoPB.NativeMethodInfoPtr_get_slotSkill_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674786);
    SkillInfoPB.NativeMethodInfoPtr_set_slotSkill_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674787);
    // The descriptor names encode visibility, accessor kind, return type and parameter type. For
    // example, Private, set, Void and Int32 describe each of these Snake setters.
    SkillInfoPB.NativeMethodInfoPtr_set_TypeRangeSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674788);
    SkillInfoPB.NativeMethodInfoPtr_set_IdCharacterSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674789);
    SkillInfoPB.NativeMethodInfoPtr_set_IdSkillSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674790);
    SkillInfoPB.NativeMethodInfoPtr_set_LevelRequireSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674791);
    SkillInfoPB.NativeMethodInfoPtr_set_DuringTimeSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674792);
    SkillInfoPB.NativeMethodInfoPtr_set_NumberInfluenceSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674793);
    SkillInfoPB.NativeMethodInfoPtr_set_RangeInfluenceSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674794);
    SkillInfoPB.NativeMethodInfoPtr_set_ItemUpgradeSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674795);
    SkillInfoPB.NativeMethodInfoPtr_set_ItemUpgrade2Snake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674796);
    SkillInfoPB.NativeMethodInfoPtr_set_NumberUpgrade2Snake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674797);
    SkillInfoPB.NativeMethodInfoPtr_set_IndexSkillSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674798);
    SkillInfoPB.NativeMethodInfoPtr_set_SlotSkillSnake_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674799);
    // The native instance constructor is resolved last. The parameterless constructor invokes it
    // on every newly allocated object.
    SkillInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPB>.NativeClassPtr, 100674800);
  }
}
