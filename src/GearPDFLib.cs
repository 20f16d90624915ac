namespace GearPDFLib
{
    using System;

    /// <summary>
    /// PDF Codepages. Defines which codepages can be used with the Simple Font system.
    /// </summary>
    public enum enumIGPDFCodePages
    {
        /// <summary>
        /// 0x4E2 to 0x4E9 are 1250 to 1257. 0x4E4 (1252) is not a member.
        /// </summary>
        IG_PDF_CODEPAGE_WIN_EAST_EUROPEAN_ROMAN = 0x4E2,
        IG_PDF_CODEPAGE_WIN_CYRILLIC = 0x4E3,
        IG_PDF_CODEPAGE_WIN_GREEK = 0x4E5,
        IG_PDF_CODEPAGE_WIN_TURKISH = 0x4E6,
        IG_PDF_CODEPAGE_WIN_HEBREW = 0x4E7,
        IG_PDF_CODEPAGE_WIN_ARABIC = 0x4E8,
        IG_PDF_CODEPAGE_WIN_BALTIC = 0x4E9,
        /// <summary>
        /// The Mac values are negative and run consecutively from -9994 to -9986, so they never
        /// overlap the positive Windows values.
        /// </summary>
        IG_PDF_CODEPAGE_MAC_CENTRAL_EUROPEAN = -9994,
        IG_PDF_CODEPAGE_MAC_CROATIAN = -9993,
        IG_PDF_CODEPAGE_MAC_ROMANIAN = -9992,
        IG_PDF_CODEPAGE_MAC_CYRILLIC = -9991,
        IG_PDF_CODEPAGE_MAC_UKRAINIAN = -9990,
        IG_PDF_CODEPAGE_MAC_GREEK = -9989,
        IG_PDF_CODEPAGE_MAC_TURKISH = -9988,
        IG_PDF_CODEPAGE_MAC_HEBREW = -9987,
        IG_PDF_CODEPAGE_MAC_ARABIC = -9986,
    }

    /// <summary>
    /// Compression enumerations.
    /// </summary>
    public enum enumIGPDFCompressions
    {
        IG_PDF_COMPRESSION_NONE = 0,
        /// <summary>
        /// Values are not contiguous (1 and 2 are unused, and RLE = 7 is declared after LZW = 8),
        /// so a member cannot be derived from its position.
        /// </summary>
        IG_PDF_COMPRESSION_CCITT_G3 = 3,
        IG_PDF_COMPRESSION_CCITT_G4 = 4,
        IG_PDF_COMPRESSION_CCITT_G32D = 5,
        IG_PDF_COMPRESSION_JPEG = 6,
        IG_PDF_COMPRESSION_LZW = 8,
        IG_PDF_COMPRESSION_RLE = 7,
        IG_PDF_COMPRESSION_DEFLATE = 14,
    }

    /// <summary>
    /// EnumIGPDFDestinationType
    /// </summary>
    public enum enumIGPDFDestinationType
    {
        IG_PDF_DEST_INVALID = 0,
        IG_PDF_DEST_EXPLICIT = 1,
        IG_PDF_DEST_NAMED = 2,
    }

    /// <summary>
    /// EnumIGPDFFixedValues
    /// </summary>
    public enum enumIGPDFFixedValues
    {
        IG_PDF_FIXED_ZERO = 0,
        /// <summary>
        /// Values are 16.16 fixed point, so IG_PDF_FIXED_ONE (0x10000, 65536) is 1.0. Fractions are
        /// truncated: 65536 / 100 = 655.36 becomes 0x28F (655).
        /// </summary>
        IG_PDF_FIXED_HUNDREDTH = 0x28F,
        IG_PDF_FIXED_SIXTEENTH = 0x1000,
        /// <summary>
        /// 65536 / 12 = 5461.33 becomes 0x1555 (5461), and 65536 / 10 = 6553.6 becomes 0x1999
        /// (6553).
        /// </summary>
        IG_PDF_FIXED_TWELFTH = 0x1555,
        IG_PDF_FIXED_TENTH = 0x1999,
        IG_PDF_FIXED_EIGHTH = 0x2000,
        IG_PDF_FIXED_QUARTER = 0x4000,
        IG_PDF_FIXED_THIRD = 0x5555,
        IG_PDF_FIXED_HALF = 0x8000,
        IG_PDF_FIXED_TWOTHIRDS = 0xAAAA,
        IG_PDF_FIXED_THREEQUARTERS = 0xC000,
        /// <summary>
        /// 0xC910 is 51472, and 51472 / 65536 ≈ 0.7854.
        /// </summary>
        IG_PDF_FIXED_PI4 = 0xC910,
        IG_PDF_FIXED_SEVENEIGHTS = 0xE000,
        /// <summary>
        /// 0xFFFF is one unit below 1.0, not 1.0 itself.
        /// </summary>
        IG_PDF_FIXED_ONE1 = 0xFFFF,
        IG_PDF_FIXED_ONE = 0x10000,
        /// <summary>
        /// 0x19220 is 102944, and 102944 / 65536 ≈ 1.5708.
        /// </summary>
        IG_PDF_FIXED_PI2 = 0x19220,
        IG_PDF_FIXED_GOLDEN = 0x19E37,
        /// <summary>
        /// 10 × 65536 = 655360 = 0xA0000.
        /// </summary>
        IG_PDF_FIXED_TEN = 0xA0000,
        IG_PDF_FIXED_MAX = 0x7FFFFFFF,
        IG_PDF_FIXED_MIN = unchecked((int)0x80000000),
        /// <summary>
        /// This shares its value with IG_PDF_FIXED_MIN, and the next member shares its value with
        /// IG_PDF_FIXED_MAX. ToString may report either name, and a switch cannot have case labels
        /// for both.
        /// </summary>
        IG_PDF_FIXED_NEGATIVE_INFINITY = unchecked((int)0x80000000),
        IG_PDF_FIXED_POSITIVE_INFINITY = 0x7FFFFFFF,
    }

    /// <summary>
    /// Font flags enumerations.
    /// </summary>
    public enum enumIGPDFFontFlags
    {
        /// <summary>
        /// Each member is a single bit meant to be combined with |. 0x10 and 0x80 to 0x8000 are
        /// unassigned.
        /// </summary>
        IG_PDF_FIXED_WIDTH = 1,
        IG_PDF_SERIF = 2,
        IG_PDF_PI = 4,
        IG_PDF_SCRIPT = 8,
        IG_PDF_STD_ENCODING = 0x20,
        IG_PDF_ITALIC = 0x40,
        IG_PDF_ALL_CAP = 0x10000,
        IG_PDF_SMALL_CAP = 0x20000,
        IG_PDF_FORCE_BOLD = 0x40000,
    }

    /// <summary>
    /// Insert flags.  Which elements of an external document should be included in
    /// the current one to create the combined document.
    /// </summary>
    public enum enumIGPDFInsertFlags
    {
        /// <summary>
        /// Bit values. IG_PDF_INSERT_ALL is declared before IG_PDF_INSERT_THREADS but does not
        /// include the other two bits.
        /// </summary>
        IG_PDF_INSERT_BOOKMARKS = 1,
        IG_PDF_INSERT_ALL = 4096,
        IG_PDF_INSERT_THREADS = 2,
    }

    /// <summary>
    /// These are the object types used by GearPDF
    /// </summary>
    public enum enumIGPDFObjType
    {
        IG_PDF_ATOM = 0,
        IG_PDF_STREAM = 1,
        IG_PDF_FIXEDPOINT = 2,
        IG_PDF_FIXEDMATRIX = 3,
        IG_PDF_FIXEDRECT = 4,
        IG_PDF_FIXEDQUAD = 5,
        IG_PDE_FONTATTRS = 6,
        IG_PDE_COLORVALUE = 7,
        IG_PDE_COLORSPEC = 8,
        IG_PDE_DASH = 9,
        IG_PDE_GRAPHICSTATE = 10,
        IG_PDE_TEXTSTATE = 11,
        IG_PDF_SYSFONTPLATDATA = 12,
        IG_PDE_FONTINFO = 13,
        IG_PDE_FONTCREATEFROMSYSFONTPARAMS = 14,
        IG_PDE_COLORRANGE = 15,
        IG_PDE_XYZCOLOR = 16,
        IG_PDE_COLORDATA_CALGRAY = 17,
        IG_PDE_COLORDATA_CALRGB = 18,
        IG_PDE_COLORDATA_LAB = 19,
        IG_PDE_COLORDATA_ICCBASED = 20,
        IG_PDE_COLORDATA_INDEXED = 21,
        IG_PDE_COLORDATA_SEPARATION = 22,
        IG_PDE_COLORDATA_DEVICEN = 23,
        IG_PDE_COLORDATA = 24,
        IG_PDE_PSATTRS = 25,
        IG_PDE_IMAGEATTRS = 26,
        IG_PDE_FILTERARRAY = 27,
        IG_PDE_FILTERSPEC = 28,
        IG_PDE_CONTENTATTRS = 29,
        IG_PDF_SECURITYDATA = 30,
    }

    /// <summary>
    /// Specifies whether pages are relative to document end or document start.
    /// </summary>
    public enum enumIGPDFPageNumber
    {
        /// <summary>
        /// Negative so these cannot collide with a non-negative page number.
        /// </summary>
        IG_PDF_BEFORE_FIRST_PAGE = -1,
        IG_PDF_LAST_PAGE = -2,
    }

    /// <summary>
    /// Values for specifying a range of pages
    /// </summary>
    public enum enumIGPDFPageRange
    {
        /// <summary>
        /// Continues from -1 and -2 in enumIGPDFPageNumber, so a value from either enum stays
        /// distinct when passed as a plain int.
        /// </summary>
        IG_PDF_ALL_PAGES = -3,
        IG_PDF_ODD_PAGES = -4,
        IG_PDF_EVEN_PAGES = -5,
    }

    /// <summary>
    /// Numbering starts at 1, so default(enumIGPDFPermReqObj), which is 0, is not a named member.
    /// IG_PDF_PERM_REQ_OBJ_LAST sits one above the highest other member.
    /// </summary>
    public enum enumIGPDFPermReqObj
    {
        IG_PDF_PERM_REQ_OBJ_DOC = 1,
        IG_PDF_PERM_REQ_OBJ_PAGE = 2,
        IG_PDF_PERM_REQ_OBJ_LINK = 3,
        IG_PDF_PERM_REQ_OBJ_BOOKMARK = 4,
        IG_PDF_PERM_REQ_OBJ_THUMBNAIL = 5,
        IG_PDF_PERM_REQ_OBJ_ANNOT = 6,
        IG_PDF_PERM_REQ_OBJ_FORM = 7,
        IG_PDF_PERM_REQ_OBJ_SIGNATURE = 8,
        IG_PDF_PERM_REQ_OBJ_LAST = 9,
    }

    /// <summary>
    /// Starts at 1 like enumIGPDFPermReqObj. IG_PDF_PERM_REQ_OPR_LAST sits one above the highest
    /// other member.
    /// </summary>
    public enum enumIGPDFPermReqOpr
    {
        IG_PDF_PERM_REQ_OPR_ALL = 1,
        IG_PDF_PERM_REQ_OPR_CREATE = 2,
        IG_PDF_PERM_REQ_OPR_DELETE = 3,
        IG_PDF_PERM_REQ_OPR_MODIFY = 4,
        IG_PDF_PERM_REQ_OPR_COPY = 5,
        IG_PDF_PERM_REQ_OPR_ACCESSIBLE = 6,
        IG_PDF_PERM_REQ_OPR_SELECT = 7,
        IG_PDF_PERM_REQ_OPR_OPEN = 8,
        IG_PDF_PERM_REQ_OPR_SECURE = 9,
        IG_PDF_PERM_REQ_OPR_PRINT_HIGH = 10,
        IG_PDF_PERM_REQ_OPR_PRINT_LOW = 11,
        IG_PDF_PERM_REQ_OPR_FILL_IN = 12,
        IG_PDF_PERM_REQ_OPR_ROTATE = 13,
        IG_PDF_PERM_REQ_OPR_CROP = 14,
        IG_PDF_PERM_REQ_OPR_SUMMARIZE = 15,
        IG_PDF_PERM_REQ_OPR_INSERT = 16,
        IG_PDF_PERM_REQ_OPR_REPLACE = 17,
        IG_PDF_PERM_REQ_OPR_REORDER = 18,
        IG_PDF_PERM_REQ_OPR_FULL_SAVE = 19,
        IG_PDF_PERM_REQ_OPR_IMPORT = 20,
        IG_PDF_PERM_REQ_OPR_EXPORT = 21,
        IG_PDF_PERM_REQ_OPR_ANY = 22,
        IG_PDF_PERM_REQ_OPR_UNKNOWNOPR = 23,
        IG_PDF_PERM_REQ_OPR_SUBMIT_STANDALONE = 24,
        IG_PDF_PERM_REQ_OPR_SPAWN_TEMPLATE = 25,
        IG_PDF_PERM_REQ_OPR_LAST = 26,
    }

    /// <summary>
    /// Only 0 means granted. Positive values are neither granted nor denied.
    /// </summary>
    public enum enumIGPDFPermReqStatus
    {
        IG_PDF_PERM_REQ_DENIED = -1,
        IG_PDF_PERM_REQ_GRANTED = 0,
        IG_PDF_PERM_REQ_UNKNOWN_OBJECT = 1,
        IG_PDF_PERM_REQ_UNKNOWN_OPERATION = 2,
        IG_PDF_PERM_REQ_OPERATION_NA = 3,
        IG_PDF_PERM_REQ_PENDING = 4,
    }

    /// <summary>
    /// Permissions flags.  As many of these as necessary may be |'d together
    /// to form a complete permissions flag value.
    /// </summary>
    public enum enumIGPDFPermsFlags
    {
        IG_PDF_PERM_OPEN = 1,
        IG_PDF_PERM_SECURE = 2,
        IG_PDF_PERM_PRINT = 4,
        IG_PDF_PERM_EDIT = 8,
        IG_PDF_PERM_COPY = 16,
        IG_PDF_PERM_EDIT_NOTES = 32,
        IG_PDF_PERM_SAVE_AS = 64,
        IG_PDF_PERM_EXT = 128,
        IG_PDF_PRIV_PERM_FILL_AND_SIGN = 256,
        IG_PDF_PRIV_PERM_ACCESSIBLE = 512,
        IG_PDF_PRIV_PERM_DOC_ASSEMBLY = 0x400,
        IG_PDF_PRIV_PERM_HIGH_PRINT = 0x800,
        IG_PDF_PERM_OWNER = 0x8000,
        IG_PDF_PRIV_PERM_FORM_SUBMIT = 0x10000,
        IG_PDF_PRIV_PERM_FORM_SPAWN_TEMPL = 0x20000,
        /// <summary>
        /// -1 sets every bit, including bits no member names.
        /// </summary>
        IG_PDF_PERM_ALL = -1,
        /// <summary>
        /// 60 = PRINT (4) | EDIT (8) | COPY (16) | EDIT_NOTES (32).
        /// </summary>
        IG_PDF_PERM_SETTABLE = 60,
        /// <summary>
        /// -4 is every bit except OPEN (1) and SECURE (2).
        /// </summary>
        IG_PDF_PERM_USER = -4,
    }

    /// <summary>
    /// Way in which objects should be printed.  Currently only one way.
    /// </summary>
    public enum enumIGPDFPrintMethod
    {
        IG_PRINT_TO_PRINTER = 0,
    }

    /// <summary>
    /// Revision numbers for PDF docs.
    /// </summary>
    public enum enumIGPDFRevision
    {
        IG_PDF_REVISION_2 = 2,
        IG_PDF_REVISION_3 = 3,
        IG_PDF_REVISION_4 = 4,
    }

    /// <summary>
    /// Security Info flags
    /// </summary>
    public enum enumIGPDFSecurityInfoFlags
    {
        IG_PDF_INFO_HAS_USER_PW = 1,
        IG_PDF_INFO_HAS_OWNER_PW = 2,
        IG_PDF_INFO_CAN_PRINT = 4,
        IG_PDF_INFO_CAN_EDIT = 8,
        IG_PDF_INFO_CAN_COPY = 0x10,
    }

    /// <summary>
    /// Standard security method values.
    /// </summary>
    public enum enumIGPDFStdSecurityMethod
    {
        IG_PDF_STD_SECURITY_METHOD_RC4_V2 = 2,
        IG_PDF_STD_SECURITY_METHOD_AES_V1 = 5,
        IG_PDF_STD_SECURITY_METHOD_AES_V2 = 6,
    }

    /// <summary>
    /// Type of stream
    /// </summary>
    public enum enumIGPDFStreamType
    {
        IG_STREAM_READ = 0,
        IG_STREAM_WRITE = 1,
    }

    /// <summary>
    /// Flags that defines how system fonts are matched with standard fonts.
    /// </summary>
    public enum enumIGPDFSysFontMatchFlags
    {
        IG_PDF_SYSFONT_MATCH_NAME_AND_CHARSET = 1,
        IG_PDF_SYSFONT_MATCH_FONT_TYPE = 2,
        IG_PDF_SYSFONT_MATCH_WRITING_MODE = 4,
    }

    /// <summary>
    /// System font package types.
    /// </summary>
    public enum enumIGPDFSysFontPackageType
    {
        IG_PDF_SYSFONT_UNKNOWN = 0,
        IG_PDF_SYSFONT_TYPE1 = 1,
        IG_PDF_SYSFONT_TRUETYPE = 2,
        IG_PDF_SYSFONT_CID = 3,
        IG_PDF_SYSFONT_ATC = 4,
        IG_PDF_SYSFONT_OCF = 5,
        IG_PDF_SYSFONT_OPENTYPE_CFF = 6,
        IG_PDF_SYSFONT_OPENTYPE_CID = 7,
        IG_PDF_SYSFONT_OPENTYPE_TT = 8,
    }

    /// <summary>
    /// Defines values for the way text are to be encoded.
    /// </summary>
    public enum enumIGPDFTextEncoding
    {
        /// <summary>
        /// Starts at 1, so the enum's default of 0 is not a named member.
        /// </summary>
        IG_PDF_ENCODING_NONE = 1,
        IG_PDF_ENCODING_ASCII_85 = 2,
        IG_PDF_ENCODING_ASCII_HEX = 3,
    }

    /// <summary>
    /// Enumerates the versions of the word finder.
    /// </summary>
    public enum enumIGPDFWordFinderVersion
    {
        /// <summary>
        /// 0 selects the latest version, and numbered versions start at 2.
        /// </summary>
        IG_PDF_WF_LATEST_VERSION = 0,
        IG_PDF_WF_VERSION_2 = 2,
        IG_PDF_WF_VERSION_3 = 3,
        IG_PDF_WF_VERSION_4 = 4,
    }

    /// <summary>
    /// Defines what should be sorted when getting word list.
    /// </summary>
    public enum enumIGPDFWordFlags
    {
        IG_PDF_ORDER = 2,
        IG_PDF_XY_SORT = 4,
    }
}
