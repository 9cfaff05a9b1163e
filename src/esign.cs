using System;

namespace pr
{

    /**
     * power state enum
     * bits 0-3 provide power state
     * bits 4-7 provide battery state
     */
    public enum PR_POWER_STATE 
    { 
        /// <summary>
        /// The low nibble holds the power state and the high nibble the battery state, so a
        /// reported value combines one member from each group. For example, 0x12 means
        /// PR_BATTERY_AVAILABLE (0x10) plus PR_PWR_ON (0x02). Mask with PR_PWR_MASK or
        /// PR_BATTERY_MASK before comparing, because the full value rarely equals a single member.
        /// </summary>
        PR_PWR_MASK            = 0x0F,    /**< Power state mask*/
        /// <summary>
        /// PR_PWR_UNKNOWN and PR_BATTERY_UNAVAILABLE are both zero, so a zero result only means
        /// something after masking with the matching mask.
        /// </summary>
        PR_PWR_UNKNOWN         = 0x00,    /**< Device powered unknown*/
        PR_PWR_OFF             = 0x01,    /**< Device powered from battery*/
        PR_PWR_ON              = 0x02,    /**< Device powered from power or battery is being charged*/

        /// <summary>
        /// Battery values must stay multiples of 0x10 within 0xF0 so they never overlap the power
        /// nibble.
        /// </summary>
        PR_BATTERY_MASK        = 0xF0,    /**< Battery state mask */
        PR_BATTERY_UNAVAILABLE = 0x00,    /**< Device doesn't have a battery */
        PR_BATTERY_AVAILABLE   = 0x10,    /**< Device has a battery */
        PR_BATTERY_UNKNOWN     = 0x20     /**< Battery state unknown */
    }

    /**
     * property type value
     *        **/
    public enum PR_PROP_TYPE
    {
        PR_PROP_TYPE_BASE			    = 0,			/**< undefined property type*/
        /// <summary>
        /// The upper byte separates general (0xF0) from composite (0xF1) types, and the low bits
        /// number the members. Small values such as 1 to 3 sit outside both ranges.
        /// </summary>
        PR_PROP_TYPE_GENERAL			= 0xF00000,      /**< general purpose property type*/
        PR_PROP_TYPE_COMPOSITE		    = 0xF10000,		/**< complex object*/

        PR_PROP_TYPE_BARCODE_TYPE		= 1,			/**< barcode property: encoding type*/
        PR_PROP_TYPE_RFID_FILES		    = 2,			/**< RFID specific: DG files of RFID chip*/
        PR_PROP_TYPE_CONFIDENCE		    = 3,			/**< confidence value*/

        /// <summary>
        /// Composite members count up from PR_PROP_TYPE_COMPOSITE (0xF10000), so a new composite
        /// type takes the next free value after 0xF10004.
        /// </summary>
        PR_PROP_TYPE_FACIAL_RECORD_HEADER = 0xF10001,	/**< composite obj: facial record header*/
        PR_PROP_TYPE_FACIAL_INFORMATION   = 0xF10002,	/**< composite obj: facial information*/
        PR_PROP_TYPE_FEATURE_POINTS		= 0xF10003,		/**< composite obj: feature points object*/
        PR_PROP_TYPE_IMAGE_INFORMATION	= 0xF10004		/**< composite obj: image information*/
    }


    /**
     * file ID of RFID folder
     */
    public enum PR_RFID_FILES 
    { 
        /// <summary>
        /// Each data group member's value equals its DG number, so the value can be used directly
        /// as the file number. EF.COM takes zero.
        /// </summary>
        PR_RFID_EF_COM   = 0,        /**< EF.COM file*/
        PR_RFID_EF_DG1   = 1,        /**< EF.DG1 file*/
        PR_RFID_EF_DG2   = 2,        /**< EF.DG2 file*/
        PR_RFID_EF_DG3   = 3,        /**< EF.DG3 file*/
        PR_RFID_EF_DG4   = 4,        /**< EF.DG4 file*/
        PR_RFID_EF_DG5   = 5,        /**< EF.DG5 file*/
        PR_RFID_EF_DG6   = 6,        /**< EF.DG6 file*/
        PR_RFID_EF_DG7   = 7,        /**< EF.DG7 file*/
        PR_RFID_EF_DG8   = 8,        /**< EF.DG8 file*/
        PR_RFID_EF_DG9   = 9,        /**< EF.DG9 file*/
        PR_RFID_EF_DG10  = 10,       /**< EF.DG10 file*/
        PR_RFID_EF_DG11  = 11,       /**< EF.DG11 file*/
        PR_RFID_EF_DG12  = 12,       /**< EF.DG12 file*/
        PR_RFID_EF_DG13  = 13,       /**< EF.DG13 file*/
        PR_RFID_EF_DG14  = 14,       /**< EF.DG14 file*/
        PR_RFID_EF_DG15  = 15,       /**< EF.DG15 file*/
        PR_RFID_EF_DG16  = 16,       /**< EF.DG16 file*/
        /// <summary>
        /// EF.CVCA and EF.SOD sit at 30 and 31, apart from the DG range 1 to 16, so new DG files
        /// can be added without clashing.
        /// </summary>
        PR_RFID_EF_CVCA  = 30,       /**< EF.CVCA file*/
        PR_RFID_EF_SOD   = 31,       /**< EF.SOD file*/

        /// <summary>
        /// The negative values request sets of files rather than one file, so they must never be
        /// treated as a file number.
        /// </summary>
        PR_RFID_EF_ALL   = -1,       /**< all files*/
        PR_RFID_EF_SEL   = -2        /**< selected files*/
    }

    /**
     * selftest elements
     */
    public enum PR_SELFTEST_ELEMENTS 
    { 
        /// <summary>
        /// Items count up from PRV_SELFTESTLIST (0x57000000), which identifies the whole list. A
        /// new item takes the next value after 0x57000009.
        /// </summary>
        PRV_ST_OVERALL_RESULT  = 0x57000001,    /**< overall self-test result*/
        PRV_ST_DEVICE_COMM     = 0x57000002,    /**< communication with device*/
        PRV_ST_RFID_COMM       = 0x57000003,    /**< communication with RFID*/
        PRV_ST_CALIBRATED      = 0x57000004,    /**< device calibration information*/
        PRV_ST_SENSOR_COMM     = 0x57000005,    /**< communication with sensor*/
        PRV_ST_SENSOR_BUS      = 0x57000006,    /**< sensor internal bus status*/
        PRV_ST_LIGHT_SWITCH    = 0x57000007,    /**< light switching working*/
        PRV_ST_LIGHT_BLOWOUT   = 0x57000008,    /**< light blow out*/
        PRV_ST_NNC             = 0x57000009,    /**< new fingerprint writing to the sensor NNC (not needed for certificated product)*/
        PRV_SELFTESTLIST       = 0x57000000
    }

    /**
     * selftest result value
     */
    public enum PR_SELFTEST_RESULT 
    { 
        PR_ST_RESULT_OK       = 0,      /**< OK*/
        PR_ST_RESULT_SKIPPED  = 1,      /**< skipped*/
        PR_ST_RESULT_UNKNOWN  = 2,      /**< unknown*/
        PR_ST_RESULT_FAILED   = 3       /**< failure*/
    }

    /**
     * available colors of the status LED
     */
    public enum PR_STATUS_LED_COLOR 
    { 
        PR_SLC_OFF              = 0x00,      /**< LED is off*/
        /// <summary>
        /// Every colour has the high bit 0x80 set, and PR_SLC_OFF is zero. PR_SLC_ANY (0xFF)
        /// matches any colour rather than naming one.
        /// </summary>
        PR_SLC_GREEN            = 0x81,      /**< green*/
        PR_SLC_RED              = 0x82,      /**< red*/
        PR_SLC_ORANGE           = 0x83,      /**< orange*/
        PR_SLC_BLUE             = 0x84,      /**< blue*/

        PR_SLC_ANY              = 0xFF,      /**< any color*/
    }

    /**
     * the result of checking of the document under the lens
     */
    public enum PR_TESTDOC 
    { 
        PR_TD_OUT     = 0,  /**< document is out of focus*/
        PR_TD_MOVE    = 1,  /**< document is in the focus and moves*/
        PR_TD_NOMOVE  = 2,  /**< document is in the focus and doesn't move*/
        /// <summary>
        /// PR_TD_IN is 4, not the bitwise OR of PR_TD_MOVE and PR_TD_NOMOVE, which would be 3. It
        /// has to be compared as its own value.
        /// </summary>
        PR_TD_IN      = 4   /**< combined result: PR_TD_MOVE or PR_TD_NOMOVE*/
    }

    /**
     * usage mode of the device for the task of checking of the document under the lens
     */
    public enum PR_TESTDOCMODE 
    { 
        /// <summary>
        /// Only the default mode reports the combined result. The software and delayed hardware
        /// modes report only the three detailed states.
        /// </summary>
        PR_TDM_COMBINED           = 0,  /**< use PR_TESTDOC (default mode)*/
        PR_TDM_COMBINEDMOVEABLE   = 1,  /**< use PR_TESTDOC (lighting is not turned on in the focus)*/
        PR_TDM_FORCEDSOFTWARE     = 2,  /**< only software detection of PR_TD_MOVE, PR_TD_NOMOVE and PR_TD_OUT*/
        PR_TDM_DELAYEDHARDWARE    = 3   /**< update of PR_TD_MOVE, PR_TD_NOMOVE and PR_TD_OUT by hardware with some delay*/
    }

    /**
     * usage mode of the device
     */
    public enum PR_USAGEMODE 
    { 
        PR_UMODE_DISCONNECT = 0,    /**< device is available for other applications, take images only*/
        PR_UMODE_NORMAL_USE = 1,    /**< shared device, reconnect if needed*/
        /// <summary>
        /// Under full control the application owns the connection, so the device is never
        /// reconnected on its behalf.
        /// </summary>
        PR_UMODE_FULL_CONTROL = 2   /**< device connection is controlled by Application, never reconnect*/
    }

    /**
     * enum of variable IDs
     *          */
    public enum PR_VAR_ID 
    {
        /// <summary>
        /// Small values are root containers. The others are grouped by their second byte, for
        /// example 0xD01 for images and 0xD05 for RFID, and a new ID belongs in its group's range.
        /// </summary>
        PRV_ROOT				= 0,				/**< root container*/
        PRV_PAGELIST			= 1,
        PRV_TASKLIST			= 2,
        PRV_PERSONINFO			= 3,				/**< SMRTD container*/
        PRV_DOCINFO				= 4,				/**< SMRTD container*/

        /// <summary>
        /// These values are above int.MaxValue, so unchecked is needed to store them as negative
        /// ints in an int-based enum. Only the bit pattern matters.
        /// </summary>
        PRV_DOCUMENT			= unchecked((int)0xD0000000),       /**< SMRTD conatainer*/
        PRV_FIELD				= unchecked((int)0xD0000002),
        /// <summary>
        /// Lookups go by value, not by where the member is declared, so the order of the lines here
        /// has no effect.
        /// </summary>
        PRV_FIELDLIST			= unchecked((int)0xD0000001),
        PRV_FIELDVALUE			= unchecked((int)0xD0000003),
        PRV_CHECKSUM			= unchecked((int)0xD0000004),		/**< the type of document checksum*/
        PRV_CONFIDENCE			= unchecked((int)0xD0000005),		/**< prop PR_PROP_TYPE_CONFIDENCE: probability that the document classification and OCR captured fields recognition is right*/
        PRV_WINDOWFRAME			= unchecked((int)0xD0000006),		/**< stores coordinates of specified document area image*/
        PRV_WINDOWFULLFRAME		= unchecked((int)0xD0000007),		/**< stores coordinates of complete document image*/

        PRV_IMAGE				= unchecked((int)0xD0100000),       /**< serializable object: ten_image converted into SerializedNode*/
        PRV_IMAGELIST			= unchecked((int)0xD0100001),       /**< container that stores image objects*/
        PRV_IMAGEFRAME			= unchecked((int)0xD0100002),       /**< serializable object: TCoords object converted into specified real type object*/
        PRV_SAMPLE				= unchecked((int)0xD0100003),		/**< property*/

        PRV_DEVICE_INFO			= unchecked((int)0xD0200000),       /**< container: device information*/
        PRV_DEVICE_ID			= unchecked((int)0xD0200001),       /**< property: Device unique name*/
        PRV_LIGHT				= unchecked((int)0xD0200002),       /**< container: lightning configuration*/
        PRV_CAPTIME				= unchecked((int)0xD0200003),       /**< property: time when image was taken*/
        PRV_PAGE				= unchecked((int)0xD0200004),       /**< container: holds image related information*/
        PRV_TRAFO				= unchecked((int)0xD0200005),       /**< container: holds image transformations: currently scaling image to 300 DPI*/
        PRV_CAMERA				= unchecked((int)0xD0200006),       /**< container: holds camera configuration*/

        PRV_BARCODE				= unchecked((int)0xD0300000),       /**< complex object: barcode property compound*/
        PRV_BARCODEVALUE		= unchecked((int)0xD0300001),       /**< property: holds barcode string value*/

        PRV_OCR					= unchecked((int)0xD0400000),       /**< complex object: ocr property compound*/
        PRV_OCRROWLIST			= unchecked((int)0xD0400001),
        PRV_OCRROW				= unchecked((int)0xD0400002),       /**< property: contains line of ocr text*/
        PRV_OCRCHAR				= unchecked((int)0xD0400003),       /**< property */

        PRV_OQCA				= unchecked((int)0xD0480000),		/**< container: contains all OQAC attributes*/
        PRV_OQC_ROTATION		= unchecked((int)0xD0480001),       /**< property: rotation in degrees, positive values means counter clockwise rotation*/
        PRV_OQC_HEIGHT			= unchecked((int)0xD0480002),       /**< property which may be transformed into TVarType_OQC_HEIGHT: height in millimeters*/
        PRV_OQC_WIDTH			= unchecked((int)0xD0480003),       /**< property which may be transformed into TVarType_OQC_WIDTH: width in millimeters*/
        /// <summary>
        /// Each detected corner i adds 2^i to the mask. For example, corners 0 and 2 give 1 + 4 =
        /// 5.
        /// </summary>
        PRV_OQC_HANGOUT			= unchecked((int)0xD0480004),       /**< property which may be transformed into TVarType_OQC_HANGOUT: hang out ratio expressed as a fraction of 1024: mask = sum(2^i), for i detected hang out corners*/
        PRV_OQC_DISTANCE		= unchecked((int)0xD0480005),       /**< property which may be transformed into TVarType_OQC_DISTANCE: distance to the document in millimeters*/
        PRV_OQC_CONTRAST		= unchecked((int)0xD0480006),       /**< property: the document contrast value as a floating point number*/

        PRV_RFID				= unchecked((int)0xD0500000),		/**< complex object: RFID property compound*/
        PRV_RFIDDIR				= unchecked((int)0xD0500001),       /**< complex object: DG files list property compound*/
        PRV_RFIDFILELIST		= unchecked((int)0xD0500002),       /**< container: DG file ids container (PR_RFID_FILES container)*/
        PRV_RFIDFILE			= unchecked((int)0xD0500003),       /**< complex object: DG file numeric ID*/
        PRV_RFIDFILEDATA		= unchecked((int)0xD0500004),       /**< ordered container: holds DG file content*/

        PRV_CARD				= unchecked((int)0xD0600000),       /**< container: contains the detected RFID card information*/
        PRV_CARDTYPE			= unchecked((int)0xD0600001),       /**< TVarType_STR: the detected card type: A or B*/
        PRV_CARDATR				= unchecked((int)0xD0600002),       /**< TVarType_STR: the detected card ATR value*/
        PRV_CARDPOS				= unchecked((int)0xD0600003),       /**< TVarType_STR: the detected card position ("C" or "NC")*/

        PRV_COMMON				= unchecked((int)0xD0700000),       /**< the variable group for messages between plugin.exe and main app*/
        /// <summary>
        /// The entries are ordered as TD1, then TD3, then TD2, so read them by position.
        /// </summary>
        PRV_PROCTIME			= unchecked((int)0xD0700001),       /**< ordered text container: last MRZ parsing time in seconds: time for finding TD1 + time for finding TD3 + time for finding TD2*/
        PRV_PROCPERIOD			= unchecked((int)0xD0700002),       /**< property: it's usually actual for one plugin only*/
        PRV_WARNLIST			= unchecked((int)0xD0700003),       /**< property: stores document warnings taken from OCR (NONE, BLURRY, GLARE, etc.)*/
        PRV_TASK				= unchecked((int)0xD0700004),       /**< container: defines separate task, usually filled by plugin itself, one plugin only supposes dealing with single task*/

        PRV_FINGER				= unchecked((int)0xD0800000),       /**< container: plfg finger structure*/
        PRV_FINGER_TYPE			= unchecked((int)0xD0800001),       /**< property: finger type as a numeric constant stored as PRV_INTEGER
                                     TVarType_TEN_POSITION type matching left, right slap, thumbs etc*/
        PRV_NIST_QUALITY		= unchecked((int)0xD0800002),		/**< property: NIST fingerprint quality value: 1-5*/

    }

    /**
     * Variable IDs of OCR Parameters which describe recognition state
     */
    public enum PR_VAR_ID_OCR_PARAMS 
    { 
        /// <summary>
        /// These IDs lie in 0xD049xxxx, next to the OQC group (0xD048xxxx) of PR_VAR_ID. They must
        /// stay clear of every range used there, because both enums name variables in one ID space.
        /// </summary>
        PRV_OCRPARAMS    = unchecked((int)0xD0490000),      /**< set of variables to encapsulate OCR state*/
        PRV_CHARHEIGHT   = unchecked((int)0xD0490001),      /**< Height of the char (expected) in pixels*/
        PRV_SPACEWIDTH   = unchecked((int)0xD0490002),      /**< Space width (expected) in pixels*/
        PRV_JUSTIFICATION= unchecked((int)0xD0490003),      /**< Ocr text rows justification: left/right*/
        PRV_SPACETYPE    = unchecked((int)0xD0490004),      /**< Type of the space : fixed/proportional*/
        PRV_FONTTYPE     = unchecked((int)0xD0490005)       /**< Font of the characters*/
    }

    /**
     * window ID
     */
    public enum PR_WINDOW_ID 
    { 
        /// <summary>
        /// Only the top byte selects the window, so mask with PR_OW_MASK before comparing.
        /// 0xFF000000 needs unchecked to fit in an int.
        /// </summary>
        PR_OW_MASK      = unchecked((int)0xFF000000),
        PR_OW_DEFAULT   = 0x00000000,     /**< default value*/
        PR_OW_1ST       = 0x01000000,
        PR_OW_2ND       = 0x02000000
    }

    /**
     * window message IDs (notification purposes)
     *        **/
    public enum PR_WND_MESSAGE 
    { 
        PR_WM_UVLEDWARMING     = 0,       /**< UV LED warming*/
        PR_WM_PAGECAPTURED     = 1,       /**< page captured*/
        PR_WM_IMAGECAPTURED    = 2,       /**< image captured*/
        PR_WM_CAPTURESTARTED   = 3,       /**< capture started*/
        PR_WM_NOIMAGEINFO      = 4,
        PR_WM_PREVIEWCAPTURED  = 5,       /**< preview image captured*/
        PR_WM_MOTIONDETECTION  = 6,       /**< motion detection*/
        PR_WM_BUTTON           = 7,       /**< scanner button press*/
        PR_WM_POWER            = 8,
        PR_WM_CONNECTION       = 9,       /**< device connected*/
        PR_WM_DOCFRAMEFOUND    = 10,      /**< Document borders found*/
        PR_WM_FGCAP            = 11,

        /// <summary>
        /// This is a bound, not a message. Real message IDs stay below 31.
        /// </summary>
        PR_WM_LAST_VALUE        = 31     /**< not a valid message*/
    }
}
