/*
 * Declares the managed COM interop types through which .NET code creates and calls a native model
 * library's user-defined objects, their property collections and its user attribute types. Each
 * creatable class is paired with an I-prefixed dual interface and a second interface with the same
 * GUID that carries a CoClass link, so writing new on that second interface creates the class. The
 * class methods have no managed bodies: the runtime forwards each call to the wrapped COM object,
 * and any state lives in the native objects, not here. Strings cross as BSTRs and loose values as
 * VARIANTs. Collections are enumerated through DISPID_NEWENUM, bridged to IEnumerator.
 */
namespace CADDYMODELLib
{
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F6EC232B-C46E-11D4-AD49-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUdoObjectClass : CADDYMODELLib.ICADdyUdoObject, CADDYMODELLib.CADdyUdoObject, CADDYCOMPONENTLib.ICADdyComponent
    {
        
        /// <summary>
        /// Because it is extern with InternalCall on a ComImport class, the runtime dispatches the
        /// call to DispId 3 on the wrapped object. The interface pointer handed back is wrapped in
        /// a runtime callable wrapper typed as CADdyUdoObject. A failing HRESULT is raised as a
        /// managed exception, not returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern CADDYMODELLib.CADdyUdoObject Copy();
        
        /// <summary>
        /// Forwards to DispId 4 with no arguments and no result; success or failure is visible only
        /// through whether the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Delete();
        
        /// <summary>
        /// SpecialName and a DispId shared with set_UdoValue make this the get accessor of a COM
        /// property that takes one argument. C# cannot declare non-default parameterized
        /// properties, so callers invoke get_UdoValue(name) as a method. The name travels as a
        /// BSTR, and the VARIANT that comes back is unpacked by type. For example, VT_R8 arrives as
        /// a double, VT_BSTR as a string and VT_EMPTY as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern object get_UdoValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPropertyName);
        
        /// <summary>
        /// The put half of DispId 6. The runtime builds the VARIANT from the value's managed type:
        /// passing 2.5 sends VT_R8, "abc" sends VT_BSTR, and null sends VT_EMPTY. The caller must
        /// therefore pass the managed type whose VARIANT form the native side accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void set_UdoValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPropertyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvValue);
        
        /// <summary>
        /// Implements the member of CADDYCOMPONENTLib.ICADdyComponent and fills the out parameter
        /// with a value the type library aliases as ULONG_PTR. The FRestricted flag hides it from
        /// late-bound and scripting clients, so only early-bound callers like this one reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetWrapped([System.Runtime.InteropServices.ComAliasNameAttribute("CADDYCOMPONENTLib.ULONG_PTR")] out uint pObj);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("54D2FA3A-2BE6-11D4-AC8F-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUdoObjectListClass : CADDYMODELLib.ICADdyUdoObjectList, CADDYMODELLib.CADdyUdoObjectList, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the enumerator the object
        /// returns into a System.Collections.IEnumerator, which lets foreach walk the list. Each
        /// element arrives as an object unpacked from a VARIANT, so callers must cast it to the
        /// interface they expect; the cast performs a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The argument is marshaled as an interface pointer. Passing a wrapper obtained from this
        /// library hands over the native object it wraps, not a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoObject pIUdoObject);
        
        /// <summary>
        /// Takes the same interface type as Add. Any matching of the argument against stored
        /// entries is done on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoObject pIUdoObject);
        
        /// <summary>
        /// Forwards to DispId 4 with no arguments; what the list holds afterwards is decided by the
        /// native implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5CB2C145-C529-11D4-AD4B-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUdoObjectsClass : CADDYMODELLib.ICADdyUdoObjects, CADDYMODELLib.CADdyUdoObjects, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same DISPID_NEWENUM bridge as the list class. Elements come back as objects that need
        /// casting before use, and enumeration works through foreach because the class also
        /// implements IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// A restricted member at DispId 100 that passes a CADdyUdoClass reference to the native
        /// collection. Being restricted, it is hidden from scripting clients but callable here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoClass pIUdoClass);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F6EC232A-C46E-11D4-AD49-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUdoPropertiesClass : CADDYMODELLib.ICADdyUdoProperties, CADDYMODELLib.CADdyUdoProperties, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Enumerates the property collection through DISPID_NEWENUM; each element is unpacked from
        /// a VARIANT and must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Sends the name as a BSTR and wraps the returned interface pointer as CADdyUdoProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CADDYMODELLib.CADdyUdoProperty Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Sends the name as a BSTR and the property type as the enum's underlying value. It
        /// returns the interface pointer the native Add hands back, wrapped as CADdyUdoProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CADDYMODELLib.CADdyUdoProperty Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] tagCADDYUDOPROPERTYTYPE eType);
        
        /// <summary>
        /// Unlike the neighbouring members, this parameter has no In attribute. A by-value
        /// interface parameter marshals in-only by default, so the direction is the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoProperty pIUdoProperty);
        
        /// <summary>
        /// Restricted, at DispId 100. It passes a CADdyUdoClass reference together with eStatic as
        /// a raw 32-bit int; the runtime does no conversion of the number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoClass pIUdoClass, [System.Runtime.InteropServices.InAttribute()] int eStatic);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("54D2FA0B-2BE6-11D4-AC8F-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUdoPropertyClass : CADDYMODELLib.ICADdyUdoProperty, CADDYMODELLib.CADdyUdoProperty, CADDYCOMPONENTLib.ICADdyComponent
    {
        
        /// <summary>
        /// Implements the CADDYCOMPONENTLib.ICADdyComponent member for properties, returning the
        /// ULONG_PTR-aliased value through the out parameter. The member is restricted in the type
        /// library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetWrapped([System.Runtime.InteropServices.ComAliasNameAttribute("CADDYCOMPONENTLib.ULONG_PTR")] out uint pObj);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6538F6D9-B973-11D4-AD3A-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUserAttTypeManagerClass : CADDYMODELLib.ICADdyUserAttTypeManager, CADDYMODELLib.CADdyUserAttTypeManager
    {
        
        /// <summary>
        /// Arguments are matched to the native method by position. The six int flags (eVisible
        /// through eCopyWithOwner) and eChangeable are sent as plain 32-bit ints, not marshaled
        /// booleans, so swapping two of them silently changes meaning. eStrgType goes as the enum's
        /// underlying value. The result is wrapped as CADdyUserAttTypeString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern CADDYMODELLib.CADdyUserAttTypeString CreateUserAttTypeString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcName, [System.Runtime.InteropServices.InAttribute()] int eVisible, [System.Runtime.InteropServices.InAttribute()] int ePickable, [System.Runtime.InteropServices.InAttribute()] int ePosUnderPrevAtt, [System.Runtime.InteropServices.InAttribute()] int ePosMoveWithOwner, [System.Runtime.InteropServices.InAttribute()] int eCopyOnSplit, [System.Runtime.InteropServices.InAttribute()] int eCopyWithOwner, [System.Runtime.InteropServices.InAttribute()] tagATTSTRGTYPE eStrgType, [System.Runtime.InteropServices.InAttribute()] int eChangeable);
        
        /// <summary>
        /// Shares the first seven parameters with CreateUserAttTypeString. It then sends eRealType
        /// as an enum value and i2NumberOfDecimals as a 32-bit int, and wraps the result as
        /// CADdyUserAttTypeReal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern CADDYMODELLib.CADdyUserAttTypeReal CreateUserAttTypeReal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcName, [System.Runtime.InteropServices.InAttribute()] int eVisible, [System.Runtime.InteropServices.InAttribute()] int ePickable, [System.Runtime.InteropServices.InAttribute()] int ePosUnderPrevAtt, [System.Runtime.InteropServices.InAttribute()] int ePosMoveWithOwner, [System.Runtime.InteropServices.InAttribute()] int eCopyOnSplit, [System.Runtime.InteropServices.InAttribute()] int eCopyWithOwner, [System.Runtime.InteropServices.InAttribute()] tagATTREALTYPE eRealType, [System.Runtime.InteropServices.InAttribute()] int i2NumberOfDecimals);
        
        /// <summary>
        /// After the same seven leading parameters, it sends four more strings, each as its own
        /// BSTR, in the order pcCreator, pcEditor, pcViewer, pcDefaultValue. The result is wrapped
        /// as CADdyUserAttTypeFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern CADDYMODELLib.CADdyUserAttTypeFile CreateUserAttTypeFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcName, [System.Runtime.InteropServices.InAttribute()] int eVisible, [System.Runtime.InteropServices.InAttribute()] int ePickable, [System.Runtime.InteropServices.InAttribute()] int ePosUnderPrevAtt, [System.Runtime.InteropServices.InAttribute()] int ePosMoveWithOwner, [System.Runtime.InteropServices.InAttribute()] int eCopyOnSplit, [System.Runtime.InteropServices.InAttribute()] int eCopyWithOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcCreator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcEditor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcViewer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcDefaultValue);
        
        /// <summary>
        /// Looks up by a BSTR name and returns the native result typed as CADdyUserAttTypeString;
        /// the caller picks the lookup that matches the attribute kind it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern CADDYMODELLib.CADdyUserAttTypeString FindUserAttTypeString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcAttName);
        
        /// <summary>
        /// The DispId 5 lookup by name; the returned pointer is wrapped as CADdyUserAttTypeReal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern CADDYMODELLib.CADdyUserAttTypeReal FindUserAttTypeReal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcAttName);
        
        /// <summary>
        /// The DispId 6 lookup by name; the returned pointer is wrapped as CADdyUserAttTypeFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern CADDYMODELLib.CADdyUserAttTypeFile FindUserAttTypeFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcAttName);
        
        /// <summary>
        /// Unlike the name-based lookups, this takes an interface pointer to a CADdyOp2DText
        /// object. It returns an ICADdyOpUserAttInst wrapper around whatever the native call
        /// produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern CADDYMODELLib.ICADdyOpUserAttInst FindOpUserAttInst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyOp2DText pICADdyOp2DText);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C59D63DE-B97B-11D4-AD3A-00105A4925FC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CADdyUserAttTypesClass : CADDYMODELLib.ICADdyUserAttTypes, CADDYMODELLib.CADdyUserAttTypes, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Enumerates attribute types through DISPID_NEWENUM; cast each element, for example to
        /// ICADdyUserAttType, before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the general ICADdyUserAttType rather than a kind-specific interface. A caller
        /// that needs the kind can try an as-cast to CADdyUserAttTypeString, CADdyUserAttTypeReal
        /// or CADdyUserAttTypeFile, each of which issues a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern CADDYMODELLib.ICADdyUserAttType Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// A restricted, argument-free member at DispId 100, hidden from scripting clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Init();
    }
    
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so its members
    /// follow IUnknown's three and IDispatch's four vtable slots in declaration order. Copy is
    /// called through slot 7, Delete 8, get_UdoValue 9 and set_UdoValue 10. Reordering, inserting
    /// or removing members here shifts those slots and sends calls to the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F1510468-5972-4731-86FD-C8C0264491A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUdoObject
    {
        
        /// <summary>
        /// Copy is reached through vtable slot 7 on early-bound calls, while DispId 3 identifies
        /// the same member to IDispatch callers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        CADDYMODELLib.CADdyUdoObject Copy();
        
        /// <summary>
        /// Declared second, so early-bound calls use slot 8; moving it would swap it with a
        /// neighbour in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
        
        /// <summary>
        /// The accessor pair must stay in get-then-set order to keep slots 9 and 10. SpecialName
        /// marks it as a property accessor, not an ordinary method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object get_UdoValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPropertyName);
        
        /// <summary>
        /// Shares DispId 6 with the getter because both are halves of one COM property; IDispatch
        /// tells them apart by the put flag, not by the id.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void set_UdoValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPropertyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pvValue);
    }
    
    /// <summary>
    /// The CoClass attribute makes new CADdyUdoObject() compile into creating CADdyUdoObjectClass
    /// from the CLSID on that class and casting it to this interface. The GUID equals
    /// ICADdyUdoObject's, so both names denote one COM interface and a cast between them needs no
    /// new QueryInterface target.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F1510468-5972-4731-86FD-C8C0264491A4")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUdoObjectClass))]
    public interface CADdyUdoObject : CADDYMODELLib.ICADdyUdoObject
    {
    }
    
    /// <summary>
    /// Inherits IEnumerable so foreach works on any reference of this type, not only on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("500A0055-7290-466A-8E9E-DA4A40F281B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUdoObjectList : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so that this declaration, with its DISPID_NEWENUM id
        /// and custom marshaler, is the one the runtime binds to slot 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Vtable slot 8. The added object crosses as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoObject pIUdoObject);
        
        /// <summary>
        /// Vtable slot 9; it takes the same interface type that Add accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoObject pIUdoObject);
        
        /// <summary>
        /// Vtable slot 10; it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
    }
    
    /// <summary>
    /// The CoClass link lets new CADdyUdoObjectList() create a CADdyUdoObjectListClass and hand it
    /// back typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("500A0055-7290-466A-8E9E-DA4A40F281B1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUdoObjectListClass))]
    public interface CADdyUdoObjectList : CADDYMODELLib.ICADdyUdoObjectList
    {
    }
    
    /// <summary>
    /// Enumerable dual interface whose slots after IDispatch are GetEnumerator at 7 and Init at 8.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("70F0188B-EBA3-40DC-A0FA-13DE105F1408")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUdoObjects : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Hides the inherited GetEnumerator so the interop attributes apply; without new, the
        /// compiler would warn and the member would still occupy the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Restricted member at slot 8 that passes a CADdyUdoClass reference to the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoClass pIUdoClass);
    }
    
    /// <summary>
    /// Through the CoClass link, new CADdyUdoObjects() yields a CADdyUdoObjectsClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("70F0188B-EBA3-40DC-A0FA-13DE105F1408")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUdoObjectsClass))]
    public interface CADdyUdoObjects : CADDYMODELLib.ICADdyUdoObjects
    {
    }
    
    /// <summary>
    /// Its slots after IDispatch run GetEnumerator 7, Find 8, Add 9, Remove 10 and Init 11.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2F3B98C-AED5-4189-9C75-9832627F905F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUdoProperties : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Hidden with new, as in the other collections, so foreach uses the marshaled enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Slot 8; it finds a property by its BSTR name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADDYMODELLib.CADdyUdoProperty Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Slot 9; it returns the property interface the native Add produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CADDYMODELLib.CADdyUdoProperty Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] tagCADDYUDOPROPERTYTYPE eType);
        
        /// <summary>
        /// Slot 10; its parameter is in-only by default despite lacking an In attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoProperty pIUdoProperty);
        
        /// <summary>
        /// Slot 11, restricted. The eStatic int is sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyUdoClass pIUdoClass, [System.Runtime.InteropServices.InAttribute()] int eStatic);
    }
    
    /// <summary>
    /// new CADdyUdoProperties() goes through this link to create CADdyUdoPropertiesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2F3B98C-AED5-4189-9C75-9832627F905F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUdoPropertiesClass))]
    public interface CADdyUdoProperties : CADDYMODELLib.ICADdyUdoProperties
    {
    }
    
    /// <summary>
    /// Declares no members, so from C# a reference of this type can only be held, cast or passed
    /// back to the members that take it. The FDispatchable flag marks it as reachable through
    /// IDispatch late binding for anything further.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2BCEEA31-2946-4A11-8422-9021C97F07A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUdoProperty
    {
    }
    
    /// <summary>
    /// The CoClass link makes new CADdyUdoProperty() create a CADdyUdoPropertyClass. That class
    /// also implements CADDYCOMPONENTLib.ICADdyComponent, which supplies GetWrapped.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2BCEEA31-2946-4A11-8422-9021C97F07A4")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUdoPropertyClass))]
    public interface CADdyUdoProperty : CADDYMODELLib.ICADdyUdoProperty
    {
    }
    
    /// <summary>
    /// The order Create String, Real, File, then Find String, Real, File, then FindOpUserAttInst
    /// sets vtable slots 7 through 13; the DispIds are independent of those positions.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B55A57DC-8ABE-47AC-84B8-02EEED6F4BE9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUserAttTypeManager
    {
        
        /// <summary>
        /// Slot 7. The trailing eStrgType and eChangeable follow the six shared flags, and the
        /// position of every argument is fixed by the native signature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        CADDYMODELLib.CADdyUserAttTypeString CreateUserAttTypeString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcName, [System.Runtime.InteropServices.InAttribute()] int eVisible, [System.Runtime.InteropServices.InAttribute()] int ePickable, [System.Runtime.InteropServices.InAttribute()] int ePosUnderPrevAtt, [System.Runtime.InteropServices.InAttribute()] int ePosMoveWithOwner, [System.Runtime.InteropServices.InAttribute()] int eCopyOnSplit, [System.Runtime.InteropServices.InAttribute()] int eCopyWithOwner, [System.Runtime.InteropServices.InAttribute()] tagATTSTRGTYPE eStrgType, [System.Runtime.InteropServices.InAttribute()] int eChangeable);
        
        /// <summary>
        /// Slot 8. The eRealType enum is sent by its underlying value, and i2NumberOfDecimals as a
        /// plain int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CADDYMODELLib.CADdyUserAttTypeReal CreateUserAttTypeReal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcName, [System.Runtime.InteropServices.InAttribute()] int eVisible, [System.Runtime.InteropServices.InAttribute()] int ePickable, [System.Runtime.InteropServices.InAttribute()] int ePosUnderPrevAtt, [System.Runtime.InteropServices.InAttribute()] int ePosMoveWithOwner, [System.Runtime.InteropServices.InAttribute()] int eCopyOnSplit, [System.Runtime.InteropServices.InAttribute()] int eCopyWithOwner, [System.Runtime.InteropServices.InAttribute()] tagATTREALTYPE eRealType, [System.Runtime.InteropServices.InAttribute()] int i2NumberOfDecimals);
        
        /// <summary>
        /// Slot 9, the longest signature; its four trailing strings each travel as a separate BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        CADDYMODELLib.CADdyUserAttTypeFile CreateUserAttTypeFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcName, [System.Runtime.InteropServices.InAttribute()] int eVisible, [System.Runtime.InteropServices.InAttribute()] int ePickable, [System.Runtime.InteropServices.InAttribute()] int ePosUnderPrevAtt, [System.Runtime.InteropServices.InAttribute()] int ePosMoveWithOwner, [System.Runtime.InteropServices.InAttribute()] int eCopyOnSplit, [System.Runtime.InteropServices.InAttribute()] int eCopyWithOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcCreator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcEditor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcViewer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcDefaultValue);
        
        /// <summary>
        /// Slot 10; a name lookup typed to the string attribute interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        CADDYMODELLib.CADdyUserAttTypeString FindUserAttTypeString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcAttName);
        
        /// <summary>
        /// Slot 11; a name lookup typed to the real attribute interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        CADDYMODELLib.CADdyUserAttTypeReal FindUserAttTypeReal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcAttName);
        
        /// <summary>
        /// Slot 12; a name lookup typed to the file attribute interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        CADDYMODELLib.CADdyUserAttTypeFile FindUserAttTypeFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcAttName);
        
        /// <summary>
        /// Slot 13. Its DispId is 8 while its slot is 13, which shows that ids and slot positions
        /// are assigned separately and must each be kept when editing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        CADDYMODELLib.ICADdyOpUserAttInst FindOpUserAttInst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CADDYMODELLib.CADdyOp2DText pICADdyOp2DText);
    }
    
    /// <summary>
    /// new CADdyUserAttTypeManager() creates a CADdyUserAttTypeManagerClass through this link.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B55A57DC-8ABE-47AC-84B8-02EEED6F4BE9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUserAttTypeManagerClass))]
    public interface CADdyUserAttTypeManager : CADDYMODELLib.ICADdyUserAttTypeManager
    {
    }
    
    /// <summary>
    /// Enumerable dual interface with GetEnumerator at slot 7, Find at 8 and Init at 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E95F08E2-198D-49F7-B20E-C2D159F17093")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUserAttTypes : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Hiding with new lets the DISPID_NEWENUM marshaling replace the plain IEnumerable member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the general attribute-type interface; a kind-specific interface is obtained by
        /// casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CADDYMODELLib.ICADdyUserAttType Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Slot 9, restricted; it has no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init();
    }
    
    /// <summary>
    /// The CoClass link makes new CADdyUserAttTypes() create a CADdyUserAttTypesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E95F08E2-198D-49F7-B20E-C2D159F17093")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CADdyUserAttTypesClass))]
    public interface CADdyUserAttTypes : CADDYMODELLib.ICADdyUserAttTypes
    {
    }
    
    /// <summary>
    /// Carries no members and no coclass, so code gets instances only from the native side.
    /// References are passed into ICADdyUdoObjects.Init and ICADdyUdoProperties.Init.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("01FAE90F-7C5E-4627-AFA1-AA1125DCE796")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CADdyUdoClass
    {
    }
    
    /// <summary>
    /// A memberless handle returned by CreateUserAttTypeString and FindUserAttTypeString. Having
    /// its own GUID lets a cast from ICADdyUserAttType test for this kind.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C21C219A-11B7-401F-BD1E-407FE760323B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CADdyUserAttTypeString
    {
    }
    
    /// <summary>
    /// A memberless handle returned by CreateUserAttTypeReal and FindUserAttTypeReal, and usable as
    /// the cast target for real-valued attribute types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE9F9499-191D-4293-AF6D-92AD18A40784")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CADdyUserAttTypeReal
    {
    }
    
    /// <summary>
    /// A memberless handle returned by CreateUserAttTypeFile and FindUserAttTypeFile, and usable as
    /// the cast target for file attribute types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("917F2A21-8B8F-4529-9AEA-F1A0C1F1B80F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CADdyUserAttTypeFile
    {
    }
    
    /// <summary>
    /// The general attribute-type interface returned by ICADdyUserAttTypes.Find. From C# it has
    /// only the IUnknown and IDispatch slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64F5AAF6-F840-465C-8CD8-EDD7E59DF2E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyUserAttType
    {
    }
    
    /// <summary>
    /// The result type of FindOpUserAttInst. With no members declared, it serves only as a typed
    /// reference or a late-binding target.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("27B2BF90-342A-4B83-AAAA-3AA2180A033B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICADdyOpUserAttInst
    {
    }
    
    /// <summary>
    /// The argument type of FindOpUserAttInst. Any COM object exposing this IID can be passed,
    /// because the runtime checks it by QueryInterface, not by managed class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E697856-D9E2-4B14-B8F7-904655CF31BE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CADdyOp2DText
    {
    }
}
