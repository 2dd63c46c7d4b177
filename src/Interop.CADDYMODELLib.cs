/*
 * Defines enumerations that mirror a COM type library, so that settings can pass to and from COM
 * calls as plain integers. Each enum has a fixed GUID and the OLE Automation flag, which ties it
 * to its counterpart in the type library. The types hold no state and no methods. Only the numbers
 * cross the COM boundary, so renaming a member is harmless, but changing or reusing a value would
 * change how calls read it. Several enums encode "by layer" or "by element" as reserved numbers
 * next to their ordinary members.
 */
namespace CADDYMODELLib
{
    /// <summary>
    /// The values are not contiguous: 5 to 19, 21, and 26 to 31 have no member. Casting an
    /// arbitrary int can therefore give an unnamed value such as 21, and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("E06902E8-E624-43C4-8305-63000976A85F")]
    public enum tagCADDYUDOPROPERTYTYPE
    {
        
        UDOPROPERTY_UNKNOWN = 0,
        
        UDOPROPERTY_XINT4 = 1,
        
        UDOPROPERTY_XDOUBLE = 2,
        
        UDOPROPERTY_STRING = 3,
        
        UDOPROPERTY_XBOOL = 4,
        
        /// <summary>
        /// The scalar kinds sit at 1 to 4, and the 2D and 3D components sit apart at 20 and 32.
        /// Code that tests for a range of kinds must list the members explicitly, because no range
        /// check covers them.
        /// </summary>
        UDOPROPERTY_UDO2DCOMPONENT = 20,
        
        UDOPROPERTY_OPELEMENT = 22,
        
        UDOPROPERTY_OPELEMENTLIST = 23,
        
        UDOPROPERTY_UDOOBJECT = 24,
        
        UDOPROPERTY_UDOOBJECTLIST = 25,
        
        UDOPROPERTY_UDO3DCOMPONENT = 32,
        
        UDOPROPERTY_XINT4ARRAY = 33,
        
        UDOPROPERTY_XDOUBLEARRAY = 34,
        
        UDOPROPERTY_STRINGARRAY = 35,
    }
    
    /// <summary>
    /// Zero is the UNKNOWN member, so a freshly defaulted field reads as unknown rather than as a
    /// collision result.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("8BCEF2B2-2C3E-470B-A93C-5B7B54336929")]
    public enum tagCOLLISIONCHECK
    {
        
        COLLISIONCHECK_UNKNOWN = 0,
        
        COLLISIONCHECK_INSIDE = 1,
        
        COLLISIONCHECK_OUTSIDE = 2,
        
        COLLISIONCHECK_OVERLAPPING = 3,
    }
    
    /// <summary>
    /// COLOR_BY_LAYER is the negative value -1 and COLOR_BY_OBJECT is 0, so an unset field defaults
    /// to by-object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("17E90D66-8FC9-11D3-AC0D-0000B493A187")]
    public enum tagCOLORSOURCETYPE
    {
        
        COLOR_BY_LAYER = -1,
        
        COLOR_BY_OBJECT = 0,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(tagFACEFILLMODE), which is 0, is not a named member.
    /// Fields of this type should be assigned explicitly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("5CAF31DC-235E-11D3-93F7-00104B101FA6")]
    public enum tagFACEFILLMODE
    {
        
        FACEFILL_INACTIVE = 1,
        
        FACEFILL_CLIP = 2,
        
        FACEFILL_COLOR = 3,
    }
    
    /// <summary>
    /// Zero is FACESELECTION_PICK_POINTS, so a default-initialized value selects that mode.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("5CAF31D4-235E-11D3-93F7-00104B101FA6")]
    public enum tagFACESELECTION
    {
        
        FACESELECTION_PICK_POINTS = 0,
        
        FACESELECTION_ODD_PARITY = 1,
        
        FACESELECTION_OUTMOST_AREA = 2,
        
        FACESELECTION_ENTIRE_AREA = 3,
    }
    
    /// <summary>
    /// Zero is FONTTYPE_UNKNOWN, so a defaulted value reads as unknown.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("E06902DB-E624-43C4-8305-63000976A85F")]
    public enum tagFONTTYPE
    {
        
        FONTTYPE_UNKNOWN = 0,
        
        FONTTYPE_DEFAULT = 1,
        
        FONTTYPE_SPECIAL = 2,
        
        FONTTYPE_TRUETYPE = 3,
    }
    
    /// <summary>
    /// Values run from 1 to 6 with no zero member, so a defaulted tagHATCHPATTERN is not any named
    /// pattern.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B000C996-11E0-11D3-9385-00104B101FA6")]
    public enum tagHATCHPATTERN
    {
        
        no_Pat = 1,
        
        single_Pat = 2,
        
        cross_Pat = 3,
        
        alternated_Pat = 4,
        
        free_Pat = 5,
        
        symbol_Pat = 6,
    }
    
    /// <summary>
    /// The values run without gaps from 0 to 13, and LAYER_GEOMETRY is the default 0.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("48579831-2081-11D3-9384-00104B101FA6")]
    public enum tagLAYERTYPE
    {
        
        LAYER_GEOMETRY = 0,
        
        LAYER_TEXT = 1,
        
        LAYER_HATCH = 2,
        
        LAYER_DIM = 3,
        
        LAYER_ROOT = 4,
        
        LAYER_DIMTEXT = 5,
        
        LAYER_DIMBOUND = 6,
        
        LAYER_DIMHELP = 7,
        
        LAYER_HELP = 8,
        
        LAYER_CENTER = 9,
        
        LAYER_WINDING = 10,
        
        LAYER_HIDDEN = 11,
        
        LAYER_GRF2SOLID3_HIDDEN = 12,
        
        LAYER_DIMTOLERANCE = 13,
    }
    
    /// <summary>
    /// This enum follows the same convention as tagCOLORSOURCETYPE: -1 is by layer and 0 is by
    /// element, so defaulted fields take the element's own style.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("17E9116F-8FC9-11D3-AC0D-0000B493A187")]
    public enum tagLINESTYLESOURCETYPE
    {
        
        STYLE_BY_LAYER = -1,
        
        STYLE_BY_ELEM = 0,
    }
    
    /// <summary>
    /// USERDEFINED is -3, and -2 and -1 have no member. Only the predefined styles occupy 0 to 9,
    /// with SOLID as the default.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("17E911A0-8FC9-11D3-AC0D-0000B493A187")]
    public enum tagLINESTYLETYPE
    {
        
        USERDEFINED = -3,
        
        SOLID = 0,
        
        DASH = 1,
        
        DOT = 2,
        
        DASH_DOT = 3,
        
        DASH_DOT_DOT = 4,
        
        DASH_LONG = 5,
        
        DASH_DASH_DOT = 6,
        
        DOT_LONG = 7,
        
        DASH_LONG_SHORT = 8,
        
        DASH_LONG_SHORT_SHORT = 9,
    }
    
    /// <summary>
    /// Only 3, 5 and 6 are members. The default 0 is none of them, so the pickable source must
    /// always be set explicitly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("17E9893A-9261-11D3-AC4F-0000B493A187")]
    public enum tagPICKABLESOURCETYPE
    {
        
        PICKABLE_BY_LAYER = 3,
        
        PICKABLE_BY_ELEM = 5,
        
        NOPICKABLE_BY_ELEM = 6,
    }
    
    /// <summary>
    /// Here by element is -2 and by layer is -1, which reverses the pattern of the color and style
    /// enums, where by element is 0. A helper that handles these source types together cannot
    /// assume one shared number for "by element".
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("48579841-2081-11D3-9384-00104B101FA6")]
    public enum tagRANKSOURCETYPE
    {
        
        RANK_BY_ELEM = -2,
        
        RANK_BY_LAYER = -1,
    }
    
    /// <summary>
    /// MODE_READABLE is 0, so a defaulted mode reads as readable rather than normal, which is 3.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("C954F89F-F5DB-11D3-ACBA-0000B493A187")]
    public enum tagSKETCHBOARDMODE
    {
        
        MODE_READABLE = 0,
        
        MODE_INACTIVE = 1,
        
        MODE_INVISIBLE = 2,
        
        MODE_NORMAL = 3,
    }
    
    /// <summary>
    /// Zero is TYPE_STANDARDSHEET, the value a new field takes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("39A51C46-B281-11D3-9770-00104B8FB7FD")]
    public enum tagSKETCHBOARDTYPE
    {
        
        TYPE_STANDARDSHEET = 0,
        
        TYPE_DRAFTPART = 1,
        
        TYPE_DETAIL = 2,
    }
    
    /// <summary>
    /// As in the other text enums, 0 means unknown, and the real positions start at 1.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B1201BE6-B0B9-11D3-93CA-00104B101FA6")]
    public enum tagTEXTBASE
    {
        
        TEXTBASE_UNKNOWN = 0,
        
        TEXTBASE_BOTTOM = 1,
        
        TEXTBASE_CENTER = 2,
        
        TEXTBASE_TOP = 3,
    }
    
    /// <summary>
    /// Zero is TEXTJUSTIFICATION_UNKNOWN, so left justification, which is 1, must be set
    /// explicitly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B1201B76-B0B9-11D3-93CA-00104B101FA6")]
    public enum tagTEXTJUSTIFICATION
    {
        
        TEXTJUSTIFICATION_UNKNOWN = 0,
        
        TEXTJUSTIFICATION_LEFT = 1,
        
        TEXTJUSTIFICATION_RIGHT = 2,
        
        TEXTJUSTIFICATION_CENTER = 3,
    }
    
    /// <summary>
    /// The member at 2 is named TESTSCORE_TOP. Code must use that exact identifier.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B1201BEF-B0B9-11D3-93CA-00104B101FA6")]
    public enum tagTEXTSCORE
    {
        
        TEXTSCORE_UNKNOWN = 0,
        
        TEXTSCORE_BOTTOM = 1,
        
        TESTSCORE_TOP = 2,
        
        TEXTSCORE_FRAME = 3,
    }
    
    /// <summary>
    /// The values 3, 5 and 6 repeat those of tagPICKABLESOURCETYPE, but the two are distinct types,
    /// so moving a value between them needs an explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("17E98943-9261-11D3-AC4F-0000B493A187")]
    public enum tagVISIBLESOURCETYPE
    {
        
        VISIBLE_BY_LAYER = 3,
        
        VISIBLE_BY_ELEM = 5,
        
        INVISIBLE_BY_ELEM = 6,
    }
    
    /// <summary>
    /// Like tagRANKSOURCETYPE, by element is -2 and by layer is -1, so a defaulted 0 matches
    /// neither member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("17E90DEB-8FC9-11D3-AC0D-0000B493A187")]
    public enum tagWIDTHSOURCETYPE
    {
        
        WIDTH_BY_ELEM = -2,
        
        WIDTH_BY_LAYER = -1,
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("323C6838-CF1F-48F8-B524-0799B9031A22")]
    public enum tagATTSTRGTYPE
    {
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("5EFBE564-CF6D-47D9-AC0D-A5DEDC415CDB")]
    public enum tagATTREALTYPE
    {
    }
}
