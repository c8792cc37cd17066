#pragma warning disable 1591

namespace PridaLin
{
	/// <summary>
	/// Being static, the class cannot be instantiated and holds only const fields. A C# const is
	/// copied into each referencing assembly when that assembly is compiled, so changing a number
	/// here does not reach an already built consumer until it is rebuilt. Every value is a positive
	/// int below 65536; the smallest is 524 and the largest is 64536. The compiler does not require
	/// the values to be unique, and the list is only partly sorted, so check a new member's number
	/// against the whole class before adding it.
	/// </summary>
	public static class StringConsts
	{
		/// <summary>
		/// The only four values in the 7000s, 7000 to 7003, all consecutive; no other member lies
		/// in that range.
		/// </summary>
		public const int IDS_LCID = 7000;
		public const int IDS_LANGUAGE = 7001;
		public const int IDS_LANGUAGE_NATIVE = 7002;
		public const int IDS_LANGUAGE_ID = 7003;
		/// <summary>
		/// Written in hexadecimal: 0x20C is 2 × 256 + 12 = 524 in decimal, the smallest value in
		/// the class.
		/// </summary>
		public const int IDS_INCORRECT_SYMBOLS = 0x20C;
		/// <summary>
		/// Down to STRING_ALLOW_GOOGLE_ANALITYCS_TIP the values lie between 4042 and 4974, but
		/// several other 4000s values are declared further down. A free number therefore cannot be
		/// found by looking only at nearby lines.
		/// </summary>
		public const int STRING_ALL_FILES = 4042;
		public const int STRING_CONNECTION_ERROR_ACTIVATION_MSG = 4234;
		public const int STRING_CONNECTION_SETTINGS = 4328;
		public const int STRING_CLOSE_TO_CONTINUE = 4488;
		public const int STRING_LICENSE_PAID = 4458;
		public const int STRING_LICENSE_TRIAL = 4459;
		public const int STRING_PURCHASE_GUIDE = 4464;
		public const int STRING_ACTIVATE = 4466;
		public const int STRING_END_USER_AGREEMENT = 4469;
		public const int STRING_SERVER_ADDR_ERROR = 4538;
		public const int STRING_SRV_ERROR_LICENSE = 4580;
		/// <summary>
		/// 4660 is declared before 4627 on the next line, one of several places where declaration
		/// order and numeric order differ.
		/// </summary>
		public const int STRING_SERVER_ADDRESS_FORMAT = 4660;
		public const int STRING_REBOOT_REQUIRED = 4627;
		public const int STRING_STATE_ACT_FAILED = 4736;
		public const int STRING_STATE_FAILED = 4737;
		/// <summary>
		/// 4946 falls between STRING_FREE_UPDATES_EXPIRED (4945) and STRING_REVOKE_PC (4947), which
		/// are declared much further down. Together with those two, 4945 to 4950 form an unbroken
		/// run.
		/// </summary>
		public const int STRING_NO_FREE_INSTACES = 4946;
		public const int STRING_ALLOW_GOOGLE_ANALITYCS = 4970;
		public const int STRING_ALLOW_GOOGLE_ANALITYCS_TIP = 4974;
		/// <summary>
		/// The 5000s are split across the class: 5007, 5011 and 5238 are here, 5000 to 5016 appear
		/// in a later block, and 5017 to 5020 are declared among the 11990s and 12030s. All of
		/// these places must be checked before a 50xx number is reused.
		/// </summary>
		public const int STR_5007 = 5007;
		public const int STR_5011 = 5011;
		public const int STR_5238 = 5238;
		/// <summary>
		/// Holds 11653, the same number as STR_CLEAR. Any lookup, dictionary key or switch by value
		/// treats the two names as one entry. Case labels for both in one switch statement will not
		/// compile, because they are the same constant.
		/// </summary>
		public const int STR_5320 = 11653;
		/// <summary>
		/// 6016 here and 6091 below are the only members in the 6000s.
		/// </summary>
		public const int STRING_CONNECTION_ERROR_ACTIVATION = 6016;
		public const int IDS_CANT_SET_FOLDER_AS_DESTINATION = 6091;
		/// <summary>
		/// 8322 here, and 8829 and 8975 below, fall inside the 8216 to 9244 span that is mostly
		/// declared later, from IDS_EMAIL_C to STRING_EDIT.
		/// </summary>
		public const int IDS_BUY = 8322;
		public const int IDS_TEMP_DIR_UNAVAILIABE_ERROR_DESC = 8829;
		public const int IDS_LICENSE_FEATURE_EXPIRED = 8975;
		/// <summary>
		/// The STRING_SETUP_ group uses 10001 to 10556. Values mostly rise in declaration order,
		/// with unassigned gaps such as 10002 to 10004 and 10006 to 10007.
		/// </summary>
		public const int STRING_SETUP_WELCOME_TEXT = 10001;
		public const int STRING_SETUP_COMPONENTS_CORE_FILES = 10005;
		public const int STRING_SETUP_COMPONENTS_DESKTOPSHORTCUT = 10008;
		public const int STRING_SETUP_COMPONENTS_STARTMENUSHORTCUT = 10009;
		public const int STRING_SETUP_COMPONENTS_INFO_CORE_FILES = 10010;
		public const int STRING_SETUP_COMPONENTS_INFO_DESKTOPSHORTCUT = 10013;
		/// <summary>
		/// 10027 to 10033 are seven consecutive values. The run continues at 10034, declared after
		/// the out-of-place 10516.
		/// </summary>
		public const int STRING_SETUP_REINST_PAGE_HEADER = 10027;
		public const int STRING_SETUP_REINST_PAGE_HEADER_INFO = 10028;
		public const int STRING_SETUP_REINST_PAGE_INFO_OLD = 10029;
		public const int STRING_SETUP_REINST_PAGE_INFO_SAME = 10030;
		public const int STRING_SETUP_REINST_PAGE_INFO2 = 10031;
		public const int STRING_SETUP_REINST_PAGE_UPDATE = 10032;
		public const int STRING_SETUP_REINST_PAGE_UNINSTALL = 10033;
		/// <summary>
		/// 10516 breaks the rising order here: it is far above its neighbours 10033 and 10034, and
		/// close only to STRING_SETUP_WELCOME_TO (10556).
		/// </summary>
		public const int STRING_SETUP_NLF_CLICKNEXT = 10516;
		public const int STRING_SETUP_REINST_PAGE_UNINSTALL_ERROR = 10034;
		/// <summary>
		/// 10036 to 10040 are consecutive; 10035 has no name anywhere in the class.
		/// </summary>
		public const int STRING_SETUP_INIT_ERROR_MESSAGE = 10036;
		public const int STRING_SETUP_INIT_REBOOT_MESSAGE = 10037;
		public const int STRING_SETUP_INIT_FILE_CHECKING_MESSAGE = 10038;
		public const int STRING_SETUP_INIT_SINGLE_SETUP_MESSAGE = 10039;
		public const int STRING_SETUP_INIT_CHECK_ADMIN_MESSAGE = 10040;
		public const int STRING_SETUP_FINISHPAGE_LINK = 10042;
		public const int STRING_SETUP_INIT_NEWER_VERSION_MESSAGE = 10043;
		public const int STRING_SETUP_INIT_DEBUGGER_MESSAGE = 10044;
		public const int STRING_SETUP_COMPONENTS_START_PAGE = 10047;
		public const int STRING_SETUP_PROGRESS_DESKTOP_ICON = 10060;
		public const int STRING_SETUP_PROGRESS_START_MENU = 10062;
		public const int STRING_SETUP_PROGRESS_EXTERNAL_COMPONENTS = 10063;
		public const int STRING_SETUP_PROGRESS_INSTALL_CORE_FILES = 10067;
		public const int STRING_SETUP_REINST_PAGE_REINSTALL = 10070;
		public const int STRING_SETUP_REINST_PAGE_INFO_INSTALLED = 10071;
		public const int STRING_SETUP_ACTIVATION_BUY_ONLINE = 10087;
		public const int STRING_SETUP_ACTIVATION_TRY_LATER = 10089;
		public const int STRING_SETUP_WAIT_HEADER = 10097;
		public const int STRING_SETUP_WAIT_TEXT = 10098;
		public const int STRING_SETUP_WAIT_CAPTION = 10099;
		public const int STRING_SETUP_COMMON_COMPONENTS_UNINST = 10118;
		public const int STRING_SETUP_COMPONENTS_INFO_STARTMENU = 10143;
		/// <summary>
		/// 10321, 10322, 10328, 10329, 10330 and 10335: the numbers between them, 10323 to 10327
		/// and 10331 to 10334, have no names in this class.
		/// </summary>
		public const int STRING_SETUP_NSH_MUI_TEXT_FINISH_INFO_TITLE = 10321;
		public const int STRING_SETUP_NSH_MUI_TEXT_FINISH_INFO_TEXT = 10322;
		public const int STRING_SETUP_NSH_MUI_TEXT_FINISH_RUN = 10328;
		public const int STRING_SETUP_NSH_MUI_BUTTONTEXT_FINISH = 10329;
		public const int STRING_SETUP_NSH_MUI_TEXT_ABORTWARNING = 10330;
		public const int STRING_SETUP_NSH_MUI_BY_CLICKING_NEXT = 10335;
		/// <summary>
		/// 10556 is the largest value in the 10000s.
		/// </summary>
		public const int STRING_SETUP_WELCOME_TO = 10556;
		/// <summary>
		/// 1505 is declared among the 10000s setup values, but numerically it is the second
		/// smallest value in the class, after 524.
		/// </summary>
		public const int DAEMON_ERROR_INSUFFICIENT_PRIVILEGES = 1505;
		/// <summary>
		/// From here the block returns to the 4000s and interleaves with values declared above. For
		/// example, STRING_DOWNLOADING (4478) and STRING_CLOSE_TO_CONTINUE (4488) are only ten
		/// apart but are declared far from each other.
		/// </summary>
		public const int STRING_LOCKED_APP_CAPTION = 4169;
		public const int STRING_LOCKED_APP_INFO = 4170;
		public const int STRING_FORCE = 4171;
		public const int STRING_EXCEPTIONCREATEDIRECTORY = 4180;
		public const int STRING_ACCESS_DENIED = 4276;
		public const int STRING_REQUEST_TIMED_OUT = 4329;
		public const int STRING_SOME_SERVER_REQUEST_ERROR = 4330;
		public const int STRING_INVALID_SERVER_RESPONSE = 4331;
		public const int STRING_FOLDER_NOT_EXIST_CREATE = 4363;
		public const int STRING_VAL_NONE = 4403;
		public const int STRING_DOWNLOAD = 4457;
		public const int STRING_DOWNLOADING = 4478;
		public const int STRING_CHEKING_LICENSE = 4622;
		public const int STRING_CONTINUE_TRIAL = 4682;
		/// <summary>
		/// 4935 to 4942 are eight consecutive values, and 4943 and 4944 are unassigned. 4945 to
		/// 4950 continue the run below, with 4946 taken by STRING_NO_FREE_INSTACES near the top.
		/// </summary>
		public const int STRING_BUY_TIP = 4935;
		public const int STRING_ENTER_SERIAL_TIP = 4936;
		public const int STRING_ENTER_SERIAL = 4937;
		public const int STRING_CONTINUE_TRIAL_TIP = 4938;
		public const int STRING_TRIAL_WARNING = 4939;
		public const int STRING_TRIAL_EXPIRED = 4940;
		public const int STRING_NO_UPDATES = 4941;
		public const int STRING_USE_LATEST_VERSION = 4942;
		public const int STRING_FREE_UPDATES_EXPIRED = 4945;
		public const int STRING_REVOKE_PC = 4947;
		public const int STRING_REVOKE_MULTI_PC_TIP = 4948;
		public const int STRING_REVOKE_PC_TIP = 4949;
		public const int STRING_BUY_ADDITIONAL_INST = 4950;
		/// <summary>
		/// Names of this STR_5000_YES form carry their value as digits. 5000 to 5005 are all named
		/// except 5002, which no member holds.
		/// </summary>
		public const int STR_5000_YES = 5000;
		public const int STR_5001_NO = 5001;
		public const int STR_5003_CLOSE = 5003;
		public const int STR_5004_OK = 5004;
		public const int STR_5005_CANCEL = 5005;
		/// <summary>
		/// With 5007 and 5011 declared near the top, 5008 and 5010 here leave 5009 unassigned.
		/// </summary>
		public const int STR_5008 = 5008;
		public const int STR_5010 = 5010;
		public const int STR_5012 = 5012;
		/// <summary>
		/// Numerically, 5015 and 5016 are followed by STR_5017_NEXT to STR_5019_FINISH and
		/// STR_5020_TRY_AGAIN, which are declared much later.
		/// </summary>
		public const int STR_5015_ERROR = 5015;
		public const int STR_5016 = 5016;
		public const int STR_5113 = 5113;
		public const int STR_5116 = 5116;
		/// <summary>
		/// 5113, 5116, 5171, 5173, 5238 and 5319 are isolated values with no consecutive neighbours
		/// in the class.
		/// </summary>
		public const int STR_5171 = 5171;
		public const int STR_5173 = 5173;
		public const int STR_5319 = 5319;
		/// <summary>
		/// From here to STRING_EDIT, values rise from 8216 to 9244. The 8322, 8829 and 8975
		/// declared earlier fall in the same span.
		/// </summary>
		public const int IDS_EMAIL_C = 8216;
		public const int IDS_LANGUAGE_C = 8309;
		public const int IDS_BROWSE = 8313;
		public const int IDS_MINIMIZE = 8314;
		public const int IDS_MAXIMIZE = 8315;
		public const int IDS_CHANGE = 8358;
		public const int IDS_SERVER_CONTACT_SUPPORT = 8411;
		public const int IDS_WIZARD_BACK = 8458;
		public const int IDS_VALIDATION_PATH_FORMAT_INVALID = 8503;
		public const int IDS_LICENSE_BUTTON_ACTIVATE = 8956;
		public const int IDS_LICENSE_FEATURE_EXPIRES = 8974;
		public const int IDS_LICENSE_FEATURE_BUTTON_BUY = 8977;
		public const int STRING_EXCEPTIONCREATEFILE = 9144;
		public const int STRING_ENJOYED_APP = 9157;
		public const int STRING_NOTE_INTERNET_CONNECTION = 9161;
		public const int STRING_ERR_NO_LICENSE = 9164;
		public const int STRING_ERR_NO_LICENSE_DECSR = 9165;
		public const int STRING_FEEL_FREE_TO_CONTACT = 9166;
		public const int STRING_VISIT_OFFICIAL_STORE = 9172;
		public const int STRING_SERIAL_PARAM = 9173;
		public const int STRING_NOTE_ACTIVATION = 9207;
		public const int STRING_SAVE = 9219;
		public const int STRING_EDIT = 9244;
		/// <summary>
		/// 64526 and 64536 lie far above every other range. With DAEMON_ERROR_REBOOT_PENDING
		/// (64063), they are the only values above 32767, so none of the three fits in a signed
		/// 16-bit short, although all three fit in an unsigned one.
		/// </summary>
		public const int MANAGE_DIALOG_CLOSE = 64526;
		/// <summary>
		/// 64536 is the largest value in the class.
		/// </summary>
		public const int MANAGER_MSG_SEND_FEEDBACK = 64536;
		/// <summary>
		/// 0x2AF8 is 42 × 256 + 248 = 11000, and 0x2AF9 below is 11001. These are the two lowest
		/// values in the 11000s; 11002 is unassigned and the run resumes at 11003.
		/// </summary>
		public const int IDS_INIT_ERROR = 0x2AF8;
		public const int IDS_APP_ALREADY_STARTED = 0x2AF9;
		/// <summary>
		/// 11003 to 11029 are listed in rising order with unnamed gaps, for example 11006 to 11013
		/// and 11023 to 11024.
		/// </summary>
		public const int STRING_DO_YOU_WANT_TO_SAVE_CHANGES = 11003;
		public const int STRING_REMAP_IS_ON = 11004;
		public const int STRING_REMAP_IS_OFF = 11005;
		public const int STRING_UNABLE_TO_RENAME_GAME = 11014;
		public const int STRING_UNABLE_TO_CHANGE_BOXART = 11015;
		public const int STRING_DO_YOU_WANT_TO_DELETE_GAME_PROFILE = 11016;
		public const int STRING_UNABLE_TO_DELETE_GAME = 11017;
		public const int STRING_CONFIG_EXISTS_OVERWRITE = 11018;
		public const int STRING_PROFILE_NAME = 11019;
		public const int STRING_BOXART = 11020;
		public const int STRING_BOXART_TIP = 11021;
		public const int STRING_CONFIG_NAME = 11022;
		public const int STRING_CONFIG_NAME_EMPTY = 11025;
		public const int STRING_CONFIG_NAME_INVALID = 11026;
		public const int STRING_FILTER_CONFIG_FILES = 11027;
		public const int STRING_FILTER_IMAGE_FILES = 11028;
		public const int STRING_PROFILE_NAME_EMPTY = 11029;
		/// <summary>
		/// STRING_BTN_CONNECT to STRING_BTN_TRIGGER_HIGH take every value from 11044 to 11069
		/// without a gap, 26 names in declaration order. The nth name in the block therefore has
		/// the value 11043 + n; STRING_BTN_LEFT_THUMB is the 12th, so 11043 + 12 = 11055.
		/// </summary>
		public const int STRING_BTN_CONNECT = 11044;
		public const int STRING_BTN_MENU = 11045;
		public const int STRING_BTN_VIEW = 11046;
		/// <summary>
		/// Up, down, left and right are 11047 to 11050 in that order. The diagonals
		/// STRING_BTN_UP_RIGHT to STRING_BTN_DOWN_LEFT use 11889 to 11892 instead, so the eight
		/// directions are not one range.
		/// </summary>
		public const int STRING_BTN_UP = 11047;
		public const int STRING_BTN_DOWN = 11048;
		public const int STRING_BTN_LEFT = 11049;
		public const int STRING_BTN_RIGHT = 11050;
		/// <summary>
		/// Each left/right pair is adjacent, left first: bumpers 11051/11052, triggers 11053/11054
		/// and thumbs 11055/11056. In each pair, the right-hand value is the left-hand value plus
		/// one.
		/// </summary>
		public const int STRING_BTN_LEFT_BUMPER = 11051;
		public const int STRING_BTN_RIGHT_BUMPER = 11052;
		public const int STRING_BTN_LEFT_TRIGGER = 11053;
		public const int STRING_BTN_RIGHT_TRIGGER = 11054;
		public const int STRING_BTN_LEFT_THUMB = 11055;
		public const int STRING_BTN_RIGHT_THUMB = 11056;
		/// <summary>
		/// The paddles run left upper, left lower, right upper, right lower over 11057 to 11060.
		/// The right side is the left side plus two; for the lower paddle, 11058 + 2 = 11060.
		/// </summary>
		public const int STRING_BTN_LEFT_UPPER_PADDLE = 11057;
		public const int STRING_BTN_LEFT_LOWER_PADDLE = 11058;
		public const int STRING_BTN_RIGHT_UPPER_PADDLE = 11059;
		public const int STRING_BTN_RIGHT_LOWER_PADDLE = 11060;
		/// <summary>
		/// Stick zone low, mid and high are 11061 to 11063, but STRING_BTN_STICK_ZONE_MAX is 11976.
		/// Counting on past high lands on 11064, which is STRING_BTN_STICK_DIR_UP.
		/// </summary>
		public const int STRING_BTN_STICK_ZONE_LOW = 11061;
		public const int STRING_BTN_STICK_ZONE_MID = 11062;
		public const int STRING_BTN_STICK_ZONE_HIGH = 11063;
		/// <summary>
		/// Stick directions run up, down, left, right at 11064 to 11067, the same order as
		/// STRING_BTN_UP to STRING_BTN_RIGHT. Each value here is therefore that button's value plus
		/// 17; for left, 11049 + 17 = 11066.
		/// </summary>
		public const int STRING_BTN_STICK_DIR_UP = 11064;
		public const int STRING_BTN_STICK_DIR_DOWN = 11065;
		public const int STRING_BTN_STICK_DIR_LEFT = 11066;
		public const int STRING_BTN_STICK_DIR_RIGHT = 11067;
		public const int STRING_BTN_TRIGGER_MID = 11068;
		public const int STRING_BTN_TRIGGER_HIGH = 11069;
		/// <summary>
		/// 11072 and 11074 to 11082; 11070, 11071 and 11073 have no names.
		/// </summary>
		public const int STRING_SHARE_TO = 11072;
		public const int STRING_DO_YOU_WANT_TO_DELETE_CONFIG = 11074;
		public const int STRING_ERR_GETTING_CONFIG_HASH = 11075;
		public const int STRING_ERR_READING_CONFIG = 11076;
		public const int STRING_COULDNT_GET_EMAIL_FOR_LICENSE = 11077;
		public const int STRING_ASSIGN = 11078;
		public const int STRING_DONT_HAVE_SERIAL_YET = 11079;
		public const int STRING_CLICK_BUY_NOW_TO_PURCHASE = 11080;
		public const int STRING_REMAP_IS_ON_CONTROLLER_DISCONNECTED_TIP = 11081;
		public const int STRING_REMAP_IS_OFF_CONTROLLER_DISCONNECTED_TIP = 11082;
		/// <summary>
		/// 11093 to 11144 rise in declaration order with scattered unnamed gaps, such as 11097,
		/// 11100 to 11101, 11104 to 11111 and 11136 to 11140.
		/// </summary>
		public const int STR_CONFIG_EXISTS = 11093;
		public const int STR_GOT_IT_DO_NOT_SHOW_MESSAGE_AGAIN = 11094;
		public const int STR_XB_ONE_UNMAP_NOT_AVALIABLE_EXPLANATION = 11095;
		public const int STR_LICENSE_TIP = 11096;
		public const int STR_GENERAL = 11098;
		public const int STR_APPLY = 11099;
		public const int STR_INTERNET_NOT_CONNECTED = 11102;
		public const int STR_SHARE_WINDOW_TITLE = 11103;
		public const int STR_UNMAPPED = 11112;
		public const int STR_ERR_WRONG_CONFIG_FORMAT_WITH_PARAM = 11113;
		public const int STR_FILE_NAME_EMPTY = 11114;
		public const int STR_SUCH_PROFILE_EXIST = 11115;
		public const int STR_PROFILE_FILE_NAME = 11116;
		public const int STR_CHOOSE_FROM_EXISTING = 11117;
		public const int STR_CREATE_NEW = 11118;
		public const int STR_IMPORT_CONFIG = 11119;
		public const int STR_CANT_SHARE_EMPTY_CONFIG = 11125;
		public const int STR_SHARE_COMMUNITY = 11126;
		public const int STR_CONFIG_DESCRIPTION = 11127;
		public const int STR_MAPPING_DUPLICATE_ARE_YOU_SURE = 11129;
		public const int STR_CHECK_FOR_UPDATE = 11130;
		public const int STRING_ALLOW_ANALITYCS = 11131;
		public const int STR_RESPONSE = 11132;
		public const int STR_ADD_TO_PROFILE = 11133;
		public const int STR_ERR_PARSING_CONFIG = 11134;
		public const int STR_ERR_SAVING_XML = 11135;
		public const int STR_SHIFT_MAPPING_DUPLICATE_ARE_YOU_SURE = 11141;
		public const int STR_SHIFT_MAPPING_NO_MODIFICATOR_ASSIGNED = 11142;
		public const int STR_ERROR_RDP = 11144;
		/// <summary>
		/// 11145 to 11151 are consecutive, 11152 and 11153 are unassigned, and 11154 to 11160
		/// continue the run.
		/// </summary>
		public const int STRING_SETUP_NLF_INSTALLBTN = 11145;
		public const int STRING_UPDATE = 11146;
		/// <summary>
		/// The value 11147 follows from its place in the consecutive run 11145 to 11151, not from
		/// the digits in the name.
		/// </summary>
		public const int STR_5298_MORE_INFO = 11147;
		public const int STRING_DOWNLOADED = 11148;
		public const int STRING_BYTES = 11149;
		public const int STRING_NET_FRAMEWORK_NOT_INSTALLED = 11150;
		public const int STRING_NET_FRAMEWORK_DOWNLOAD_ASK = 11151;
		public const int STRING_BTN_XBOX = 11154;
		public const int STR_ATTENTION = 11155;
		public const int STR_PLEASE_INSTALL_SOFTWARE = 11156;
		public const int STRING_SETUP_REBOOT_NOW = 11157;
		public const int STRING_SETUP_REBOOT_LATER = 11158;
		public const int STRING_SERIAL = 11159;
		public const int STRING_TRIAL_DAYS_LEFT = 11160;
		/// <summary>
		/// 11161 to 11186 rise in declaration order; 11170, 11179 and 11180 are unassigned.
		/// </summary>
		public const int IDS_LICENSE_HARDWAREID_DISCRIPTION = 11161;
		public const int IDS_LICENSE_HARDWAREID_DISCRIPTION_TEXT = 11162;
		public const int IDS_LICENSE_FEATURE_VALIDATION_ERROR_WITH_SERIAL = 11163;
		public const int IDS_LICENSE_FEATURE_VALIDATION_ERROR_WITH_ACTIVATION = 11164;
		public const int IDS_LICENSE_FEATURE_VALIDATION_ERROR_WITH_ACTIVATION_SECOND = 11165;
		public const int IDS_LICENSE_FEATURE_VALIDATION_ERROR_WITH_ACTIVATION_FULL = 11166;
		public const int IDS_THE_OFFICIAL_SITE = 11167;
		public const int IDS_LICENSE_FEATURE_BUTTON_TRY = 11168;
		public const int IDS_LICENSE_FEATURE_BUTTON_BUY_HINT = 11169;
		/// <summary>
		/// These feature names come in name/description pairs on consecutive values, name first:
		/// 11171/11172, 11173/11174, 11175/11176 and 11177/11178. IDS_RAPID_FIRE and its
		/// description follow the same pattern at 11206/11207.
		/// </summary>
		public const int IDS_ADVANCED_MAPPING = 11171;
		public const int IDS_ADVANCED_MAPPING_DESC = 11172;
		public const int IDS_COMBO = 11173;
		public const int IDS_COMBO_DESC = 11174;
		public const int IDS_4_SLOTS = 11175;
		public const int IDS_4_SLOTS_DESC = 11176;
		public const int IDS_FULL_PACK = 11177;
		public const int IDS_FULL_PACK_DESC = 11178;
		public const int IDS_FEATURES = 11181;
		public const int IDS_CREATE_NEW_CONFIG = 11182;
		public const int IDS_IMPORT_FROM_FILE = 11183;
		public const int IDS_IMPORT_COMMUNITY_TIP_1 = 11184;
		public const int IDS_IMPORT_COMMUNITY_TIP_2 = 11185;
		public const int IDS_ADD_NEW_CONFIG = 11186;
		public const int STRING_AUTORUN = 11187;
		public const int STRING_AUTOREMAP = 11188;
		/// <summary>
		/// 64063 is declared among the 11180s but lies far above them, nearest to the 64526 and
		/// 64536 pair declared earlier.
		/// </summary>
		public const int DAEMON_ERROR_REBOOT_PENDING = 64063;
		/// <summary>
		/// 11191 to 11222 continue upward. 11189 to 11190, 11196 to 11199 and 11202 to 11203 have
		/// no names.
		/// </summary>
		public const int STR_DUPLICATE_OR_DISMISS_MAPPINGS = 11191;
		public const int STR_REMOVE_A_GAME_OR_CONFIG = 11192;
		public const int STR_SHIFT_MAPPING_DUPLICATE_TWICE_ARE_YOU_SURE = 11193;
		public const int STRING_FEATURES_LOCKED_GOTO_LICENSE = 11194;
		public const int STRING_MAIN_CONFIGURATION = 11195;
		public const int STRING_SHOW_MAPPINGS = 11200;
		public const int STRING_SHOW_DESCRIPTIONS = 11201;
		public const int STR_CONFIRMATIONS = 11204;
		public const int STR_CANT_ADD_THIS_ITEM = 11205;
		public const int IDS_RAPID_FIRE = 11206;
		public const int IDS_RAPID_FIRE_DESC = 11207;
		public const int STRING_CLONE = 11208;
		public const int STR_NO_RESULTS = 11209;
		public const int STR_CONFIG_JSON_SCHEME_INVALID = 11210;
		public const int STR_REMOVE_BIN_ON_UPDATE_INFO = 11211;
		public const int STR_MOVE_TO_BLACK_LIST_QUESTION = 11212;
		public const int STR_DEVICE_GROUP_LIMIT_EXCEED = 11213;
		public const int STR_REMEMBER_MY_CHOISE_DO_NOT_SHOW_MESSAGE_AGAIN = 11214;
		public const int STR_ABSOLUTE_PATH_TOO_LONG = 11215;
		public const int STR_TRY_TO_APPLY_LOCKED_TRIAL_FUNC = 11216;
		public const int STR_TRY_TO_APPLY_LOCKED_NO_TRIAL_FUNC = 11217;
		public const int STR_ERROR_HOTKEY = 11218;
		public const int STR_HOTKEY_REMOVE = 11219;
		public const int STR_SAVE_CHANGES_QUASTION = 11220;
		public const int STR_DETECT_ACTIVE_DEVICE = 11221;
		public const int STR_DETECT_ACTIVE_DEVICE_OFF = 11222;
		/// <summary>
		/// The fourteen touchpad names use 11250 to 11263 without a gap, after an unassigned
		/// stretch from 11223 to 11249. One-finger swipes run up, down, left, right at 11256 to
		/// 11259, and two-finger swipes repeat that order at 11260 to 11263. A two-finger value is
		/// therefore the one-finger value plus four; for left, 11258 + 4 = 11262.
		/// </summary>
		public const int STRING_BTN_TOUCHPAD_TAP_LEFT = 11250;
		public const int STRING_BTN_TOUCHPAD_TAP_RIGHT = 11251;
		public const int STRING_BTN_TOUCHPAD_TAP_CENTER = 11252;
		public const int STRING_BTN_TOUCHPAD_MULTI_TAP = 11253;
		public const int STRING_BTN_TOUCHPAD_ZOOM_IN = 11254;
		public const int STRING_BTN_TOUCHPAD_ZOOM_OUT = 11255;
		public const int STRING_BTN_TOUCHPAD_SWIPE_ONE_FINGER_UP = 11256;
		public const int STRING_BTN_TOUCHPAD_SWIPE_ONE_FINGER_DOWN = 11257;
		public const int STRING_BTN_TOUCHPAD_SWIPE_ONE_FINGER_LEFT = 11258;
		public const int STRING_BTN_TOUCHPAD_SWIPE_ONE_FINGER_RIGHT = 11259;
		public const int STRING_BTN_TOUCHPAD_SWIPE_TWO_FINGERS_UP = 11260;
		public const int STRING_BTN_TOUCHPAD_SWIPE_TWO_FINGERS_DOWN = 11261;
		public const int STRING_BTN_TOUCHPAD_SWIPE_TWO_FINGERS_LEFT = 11262;
		public const int STRING_BTN_TOUCHPAD_SWIPE_TWO_FINGERS_RIGHT = 11263;
		/// <summary>
		/// From here to STR_RECOMMEND_UNMAP_KEYBOARD, every value from 11264 to 11298 is used once,
		/// in declaration order: 35 names.
		/// </summary>
		public const int STR_USE_GLOBAL_MOUSE_SENSITIVITY = 11264;
		public const int STR_UNMAP = 11265;
		public const int STR_USE_SHIFT_MODIFIER = 11266;
		public const int STR_TOGGLE = 11267;
		/// <summary>
		/// Left stick, right stick, mouse stick and arrows are 11268 to 11271 in that order.
		/// </summary>
		public const int STR_LEFT_STICK = 11268;
		public const int STR_RIGHT_STICK = 11269;
		public const int STR_MOUSE_STICK = 11270;
		public const int STR_ARROWS = 11271;
		public const int STR_AFFECT_GAMEPAD_HARDWARE = 11272;
		public const int STR_TURBO = 11273;
		public const int STR_SPRING_MODE = 11274;
		public const int STR_USE_SAME_SENSITIVITY = 11275;
		/// <summary>
		/// Radial and elliptic are adjacent at 11276 and 11277. STR_TT_ELLIPTIC, at 11415, is a
		/// separate entry.
		/// </summary>
		public const int STR_RADIAL = 11276;
		public const int STR_ELLIPTIC = 11277;
		/// <summary>
		/// The virtual controller names are scattered: STR_VIRTUAL_XBOX_360 is 11278,
		/// STR_VIRTUAL_DS4 is 11279, STR_VIRTUAL_XBOX_ONE is 11842, STR_VIRTUAL_NINTENDO_SWITCH_PRO
		/// is 12338 and STR_VIRTUAL_DS3 is 12402. They cannot be walked as one numeric range.
		/// </summary>
		public const int STR_VIRTUAL_XBOX_360 = 11278;
		public const int STR_VIRTUAL_DS4 = 11279;
		public const int STR_UNMAP_ALL = 11280;
		public const int STR_DEFAULT_SETTINGS = 11281;
		public const int STR_INVERT_Y_AXIS = 11282;
		public const int STR_INVERT_X_AXIS = 11283;
		public const int STR_SWAP_STICKS = 11284;
		public const int STR_DONE = 11285;
		public const int STR_SUBMIT = 11286;
		public const int STR_HOLD_UNTIL_RELEASE = 11287;
		public const int STR_EXECUTE_AT_ONCE = 11288;
		public const int STR_USE_SAME_SETTINGS = 11289;
		public const int STR_ADD = 11290;
		public const int STR_RESTORE_TO_DEFAULTS = 11291;
		public const int STR_EXIT_TRAY_AGENT = 11292;
		public const int STR_RESET_TO_DEFAULT_SETTINGS = 11293;
		public const int STR_WORK_WITH_KEY_COMBO = 11294;
		public const int STR_APPLY_WITH_CHEAT = 11295;
		public const int STR_CLEAR_COMBO = 11296;
		public const int STR_ZERO_DELAY = 11297;
		public const int STR_RECOMMEND_UNMAP_KEYBOARD = 11298;
		/// <summary>
		/// 11299 is unassigned. 11300 to 11329 follow without a gap: 30 names.
		/// </summary>
		public const int STR_AUTOCORRECT_STICK_DEFLECTIONS = 11300;
		public const int STR_REMIND_KEYBOARD_APPLY = 11301;
		public const int STR_REMIND_UNMAPPED_MOUSE = 11302;
		public const int STR_ASK_FIX_MOUSE = 11303;
		public const int STR_INFORM_DIRECTION_MODE = 11304;
		public const int STR_HIDE_PHYSICAL_CONTROLLER = 11305;
		public const int STR_HOOK_CONTROLLER_BUTTON = 11306;
		public const int STR_HIDE_LOCKED_FEATURE = 11307;
		public const int STR_RESTART_TO_APPLY = 11308;
		public const int STR_DISABLE_MAPPINGS_ON_ELITE = 11309;
		public const int STR_ENABLE_DS4_LED = 11310;
		public const int STR_WAKE_ON_COMBO_ACTIONS = 11311;
		public const int STR_SEMI_TRANSPARENT = 11312;
		public const int STR_TRANSPARENT = 11313;
		public const int STR_NOTE_GENERAL_PAGE = 11314;
		public const int STR_DEVICE_THEME = 11315;
		public const int STR_REMOVE_DEVICE_FROM_LIST = 11316;
		public const int STR_REMOVE_APPLIED_CONFIG = 11317;
		public const int STR_ADJUST_BATTARY_STATUS_ICON = 11318;
		public const int STR_SHOW_ICON_AND_MARK = 11319;
		public const int STR_CANT_REMOVE_CONNECTED_DEVICE = 11320;
		public const int STR_ADD_EXE_FILE = 11321;
		public const int STR_GAMEPAD = 11322;
		public const int STR_KEYBOARD = 11323;
		public const int STR_MOUSE = 11324;
		public const int STR_USE_SAME_SETTINGS_FOR_XY = 11325;
		public const int STR_CREATE_NEW_GROUP = 11326;
		public const int STR_ADD_DESCRIPTION = 11327;
		public const int STR_KEY_COMBO = 11328;
		public const int STR_MAP_CONTROLLER_TO = 11329;
		/// <summary>
		/// 11330 and 11332 have no names, so these two entries hold 11331 and 11333, just before
		/// the long run that starts at 11334.
		/// </summary>
		public const int STR_GYRO_CC_DESCR = 11331;
		public const int STR_TILT_CC_DESCR = 11333;
		/// <summary>
		/// From STR_GAMEPAD_MAPPING to STR_SKIP_QUASTIONNAIRE, every value from 11334 to 11499 is
		/// taken: 166 consecutive names in declaration order. An entry's value is 11334 plus the
		/// number of declarations between it and this one; STR_DELETE_SUBCONFIG is 117 names below
		/// and holds 11451.
		/// </summary>
		public const int STR_GAMEPAD_MAPPING = 11334;
		public const int STR_ADVANCED = 11335;
		public const int STR_ZONES = 11336;
		public const int STR_NOT_SELECTED = 11337;
		public const int STR_COMBO_BREAK = 11338;
		public const int STR_ALL_KEYS_WILL_HELD = 11339;
		public const int STR_ELIMINATE_STICK_DEFLECTION = 11340;
		public const int STR_EMPTY_SLOT = 11341;
		public const int STR_TO_ACTIVATE_SLOT_PRESS = 11342;
		public const int STR_ACTIVATE_NOW = 11343;
		public const int STR_DIDNT_GET_SERIAL = 11344;
		public const int STR_MAPPING_SETTINGS = 11345;
		public const int STR_DEADZONE = 11346;
		public const int STR_SMOOTHING = 11347;
		public const int STR_NOISE_FILTER = 11348;
		public const int STR_X_SENSITIVITY = 11349;
		public const int STR_Y_SENSITIVITY = 11350;
		public const int STR_ZONE_SHAPE = 11351;
		public const int STR_VERTICAL_AXIS_RANGE = 11352;
		public const int STR_HORIZONTAL_AXIS_RANGE = 11353;
		public const int STR_ADJUST_XBA_SETTINGS = 11354;
		/// <summary>
		/// Wired items 1 and 2 (11355, 11356) are directly followed by the three
		/// STR_BLUTOOTH_XB_ITEM entries (11357 to 11359), so all five form one run.
		/// </summary>
		public const int STR_WIRED_XB_ITEM1 = 11355;
		public const int STR_WIRED_XB_ITEM2 = 11356;
		public const int STR_BLUTOOTH_XB_ITEM1 = 11357;
		public const int STR_BLUTOOTH_XB_ITEM2 = 11358;
		public const int STR_BLUTOOTH_XB_ITEM3 = 11359;
		public const int STR_HELP_INITIALIZE_DEVICE = 11360;
		public const int STR_KEY_OR_KEY_WITH_TOUCHPAD = 11361;
		public const int STR_MOUSE_WITH_BUTTONS = 11362;
		public const int STR_HELP_GUIDE = 11363;
		public const int STR_DELAY_BETWEEN_KEYS = 11364;
		public const int STR_ITERATIONS = 11365;
		public const int STR_PAUSE_BETWEEN_ITERATIONS = 11366;
		public const int STR_VIRTUAL_MOUSE_SETTINGS = 11367;
		public const int STR_MOUSE_SENSITIVITY = 11368;
		public const int STR_MOUSE_ACCELERATION = 11369;
		public const int STR_MOUSE_INITIAL_SPEED = 11370;
		public const int STR_SCROLL_SPEED = 11371;
		public const int STR_VK_REPEAT_SPEED = 11372;
		public const int STR_FILTER_CC = 11373;
		public const int STR_ADD_KEY_FOR_MOUSE_BUTTON = 11374;
		public const int STR_DEVICE_CC = 11375;
		public const int STR_BLACKLISTED_DEVICES = 11376;
		public const int STR_BLACKLIST_DESCRIPTION = 11377;
		public const int STR_CONFIGS_CC = 11378;
		public const int STR_SCREENSHOTS_CC = 11379;
		public const int STR_PREF_CONFIG_DESCRIPTION = 11380;
		public const int STR_GYRO_STEERING_AXIS_CC = 11381;
		public const int STR_USE_HOTKEYS_SLOTS = 11382;
		public const int STR_TRAY_AGENT_DESCRIPTION = 11383;
		public const int STR_TRAY_AGENT = 11384;
		public const int STR_PRESS_TIME = 11385;
		public const int STR_SLOTS = 11386;
		public const int STR_MY_DATA = 11387;
		public const int STR_BLACKLIST = 11388;
		public const int STR_ACCOCIATED_APPS = 11389;
		public const int STR_ADD_EDIT_GAME_DESCRIPTION = 11390;
		public const int STR_CLICK_CREATE_DESCRIPTION = 11391;
		public const int STR_INITIAL_SPEED = 11392;
		public const int STR_Y_INITIAL_SPEED = 11393;
		public const int STR_ACCELERATION = 11394;
		public const int STR_Y_ACCELERATION = 11395;
		public const int STR_VIRTUAL_GAMEPADS = 11396;
		/// <summary>
		/// STR_TT_LIST_INCLUDES_ runs keyboard, mouse, gamepad, commands at 11398 to 11401, and
		/// STR_TT_LIST_EXCLUDES_ repeats that order at 11402 to 11405. Each excludes value is its
		/// includes value plus four; for mouse, 11399 + 4 = 11403.
		/// </summary>
		public const int STR_TT_SET_MAPPINGS_TO_STICK = 11397;
		public const int STR_TT_LIST_INCLUDES_KEYBOARD_KEYS = 11398;
		public const int STR_TT_LIST_INCLUDES_MOUSE_KEYS = 11399;
		public const int STR_TT_LIST_INCLUDES_GAMEPAD_KEYS = 11400;
		public const int STR_TT_LIST_INCLUDES_COMMANDS = 11401;
		public const int STR_TT_LIST_EXCLUDES_KEYBOARD_KEYS = 11402;
		public const int STR_TT_LIST_EXCLUDES_MOUSE_KEYS = 11403;
		public const int STR_TT_LIST_EXCLUDES_GAMEPAD_KEYS = 11404;
		public const int STR_TT_LIST_EXCLUDES_COMMANDS = 11405;
		public const int STR_FEATURE_LOCKED_GOTO_LICENSE = 11406;
		/// <summary>
		/// STR_CTT_, STR_TT_ and STR_DTT_ entries share one numeric run rather than having a range
		/// per prefix, so a prefix does not tell where its value lies.
		/// </summary>
		public const int STR_CTT_SPRING_MODE = 11407;
		public const int STR_TT_SPRING_MODE = 11408;
		public const int STR_DTT_DEADZONE_PANEL = 11409;
		public const int STR_TT_DEADZONE_PANEL = 11410;
		public const int STR_DTT_SMOOTHING_PANEL = 11411;
		public const int STR_TT_SMOOTHING_PANEL = 11412;
		public const int STR_DTT_SM_MOUSE = 11413;
		public const int STR_TT_SM_MOUSE = 11414;
		public const int STR_TT_ELLIPTIC = 11415;
		public const int STR_DTT_HW_DEADZONE = 11416;
		public const int STR_DTT_SWITCH_TO_HOLD = 11417;
		public const int STR_DTT_COMBO_RECORDING_NOT_ALLOWED = 11418;
		/// <summary>
		/// Start recording and stop recording are adjacent, 11419 and 11420, with start first.
		/// </summary>
		public const int STR_TT_START_RECORDING = 11419;
		public const int STR_TT_STOP_RECORDING = 11420;
		public const int STR_TT_ADD_PAUSE = 11421;
		public const int STR_TT_ADD_RUMBLE = 11422;
		public const int STR_TT_CLEAN = 11423;
		public const int STR_TT_REMOVE_ALL_PAUSES = 11424;
		public const int STR_DTT_ADD_ONE_KEY = 11425;
		public const int STR_TT_USE_FULL_COMBO = 11426;
		public const int STR_TT_GAMEPAD_FRONT_BUTTONS = 11427;
		public const int STR_TT_GAMEPAD_BACK_BUTTONS = 11428;
		public const int STR_TT_KEYBOARD = 11429;
		public const int STR_TT_BASIC_MOUSE_BUTTONS = 11430;
		public const int STR_TT_ADDITIONAL_MOUSE_BUTTONS = 11431;
		public const int STR_TT_VIRTUAL_DEVICES = 11432;
		public const int STR_TT_VIRTUAL_CONTROLLER_SETTINGS = 11433;
		public const int STR_TT_SHORTCUTS = 11434;
		public const int STR_TT_ADD_NEW_SUBCONFIG = 11435;
		public const int STR_TT_CHOOSE_GAME = 11436;
		public const int STR_TT_OPEN_FOLDER_LOCATION = 11437;
		public const int STR_TT_CHANGE_STORAGE = 11438;
		public const int STR_DTT_CANT_REMOVE_DEVICE = 11439;
		public const int STR_DTT_ADD_CONFIG_FILE = 11440;
		public const int STR_TT_SET_RANGE_VIRTUAL_STICK = 11441;
		public const int STR_TT_NOT_AFFECT_ANALOG_CONTROLS = 11442;
		public const int STR_DTT_OPEN_MAIN_CONFIG = 11443;
		public const int STR_CHOOSE_SUBCONFIG = 11444;
		public const int STR_CONFIG_IS_TOO_BIG = 11445;
		public const int STR_ADJUST_BATTERY_ICON = 11446;
		public const int STR_SWITCH_DETECTION_MODE = 11447;
		public const int STR_USE_KEYBOARD_AND_MOUSE = 11448;
		public const int STR_USING_CHEATS = 11449;
		public const int STR_TOO_MANY_LONG_COMBOS = 11450;
		public const int STR_DELETE_SUBCONFIG = 11451;
		public const int STR_COMBO_IS_TOO_LONG = 11452;
		public const int STR_ADD_CORRECTION_TO_SEQUENCE = 11453;
		public const int STR_COMBINATION_WILL_BE_ERASED = 11454;
		public const int STR_ZERO_DELAYS = 11455;
		public const int STR_APP_ALREADY_ADDED = 11456;
		public const int STR_TRAY_AGENT_SHOULD_BE_ON = 11457;
		public const int STR_CHOOSE_APP_LIST = 11458;
		public const int STR_CANT_INITIALIZE_VID = 11459;
		public const int STR_CANT_DETECT_ACCOCIATED_APPS = 11460;
		public const int STR_RUMBLE = 11461;
		public const int STR_INSTALLING = 11462;
		public const int STR_CONFIGURE_SETUP = 11463;
		public const int STRING_NAMEVIEWLANGUAGE = 11464;
		/// <summary>
		/// 11465 to 11481 hold STRING_SETUP_ names inside the 11000s, separate from the 10001 to
		/// 10556 setup block. Some pairs differ only in spelling but hold different numbers;
		/// STRING_SETUP_REBOOTNOW is 11477, while STRING_SETUP_REBOOT_NOW is 11157.
		/// </summary>
		public const int STRING_SETUP_AFREE_AND_REINSTALL = 11465;
		public const int STRING_SETUP_AFREE_AND_UPDATE = 11466;
		public const int STRING_SETUP_AFREE_AND_INSTALL = 11467;
		public const int STRING_SETUP_INSTALL_FOLDER = 11468;
		public const int STRING_SETUP_COMPONENTS = 11469;
		public const int STRING_SETUP_CORE_FILES = 11470;
		public const int STRING_SETUP_DESKTOP_SHORTCUT = 11471;
		public const int STRING_SETUP_START_MENU = 11472;
		public const int STRING_SETUP_SEND_STAT = 11473;
		public const int STRING_SETUP_INSTALL_DRIVER_AND_ADJUST = 11474;
		public const int STRING_SETUP_INSATLL_FIRMWARE_UPDATE = 11475;
		public const int STRING_SETUP_RUN = 11476;
		public const int STRING_SETUP_REBOOTNOW = 11477;
		public const int STRING_SETUP_FAILED_TO_INSTALL = 11478;
		public const int STRING_SETUP_READY = 11479;
		public const int STRING_SETUP_ONE_STEP_LEFT = 11480;
		public const int STRING_SETUP_REBOOT_TO_START = 11481;
		public const int STR_DETECT_VIRTUAL_DEVICE = 11482;
		/// <summary>
		/// STR_REBOOT_REQUIRED (11483) and STRING_REBOOT_REQUIRED (4627) are separate members with
		/// different values; the prefix decides which number a caller gets.
		/// </summary>
		public const int STR_REBOOT_REQUIRED = 11483;
		public const int STR_FAILED_TO_EXTRACT_REWASD = 11484;
		public const int STRING_SETUP_CLOSE_TO_CONTINUE = 11485;
		public const int STRING_NOT_ENOUGH_SPACE = 11486;
		public const int STRING_ACCESS_DEINED_FOLDER = 11487;
		public const int STRING_SETUP_CONTACT_SUPPORT = 11488;
		public const int STR_INSTALLER_LICENSE = 11489;
		public const int STRING_END_USER_AGREEMENT_INSTALL = 11490;
		public const int IDS_PRIVACY_POLICY_INSTALL = 11491;
		public const int STR_BACK = 11492;
		/// <summary>
		/// The uninstall-related entries take 11493 to 11498 in a row.
		/// </summary>
		public const int STRING_ACTION_UNINSTALL = 11493;
		public const int STR_UNINST_WELCOME_TEXT = 11494;
		public const int STR_UNINST_REMOVE_CONFIGS = 11495;
		public const int STR_UNINSTALLING = 11496;
		public const int STR_UNINST_FINISH_TEXT = 11497;
		public const int STR_UNINST_FINISH_REBOOT = 11498;
		/// <summary>
		/// 11499 closes the 166-name run. 11500 has no name, and the next block starts at 11501.
		/// </summary>
		public const int STR_SKIP_QUASTIONNAIRE = 11499;
		/// <summary>
		/// The STR_QUAST_ entries occupy 11501 to 11514 without a gap: fourteen names.
		/// </summary>
		public const int STR_QUAST_WELCOME = 11501;
		public const int STR_QUAST_CONTACT = 11502;
		public const int STR_QUAST_WHY_UNINSTALL = 11503;
		public const int STR_QUAST_CONTROLLER_NOT_SUPPORTED = 11504;
		public const int STR_QUAST_INFO_ABOUT_CONTROLLER = 11505;
		public const int STR_QUAST_COSTS_TOO_MUCH = 11506;
		public const int STR_QUAST_DONT_UNDERSTAND = 11507;
		public const int STR_QUAST_FAILS = 11508;
		public const int STR_QUAST_MISSES_FEATURES = 11509;
		public const int STR_QUAST_WHICH_ADD = 11510;
		public const int STR_QUAST_REINSTALL = 11511;
		public const int STR_QUAST_MORE_TO_SAY = 11512;
		public const int STR_QUAST_DONT_STOP = 11513;
		public const int STR_QUAST_LEAVE_EMAIL = 11514;
		/// <summary>
		/// From STR_YAW to STR_SWITCH_TO_HOLD_MESSAGE, the values run 11515 to 11566 with none
		/// skipped.
		/// </summary>
		public const int STR_YAW = 11515;
		public const int STR_ROLL = 11516;
		public const int STR_USED_IN_SHORTCUTS = 11517;
		public const int STR_TT_SWITCH_IT_ON = 11518;
		public const int STR_TT_CONNECT_DEVICE_AND_SET = 11519;
		public const int STR_TT_CONFIG_WILL_AUTO_APPLY = 11520;
		public const int STR_TT_CONNECT_DEVICE_TO_REMAP = 11521;
		public const int STR_TT_ADD_MAPPINGS = 11522;
		public const int STR_TT_SUB_CONFIG_WONT_WORK = 11523;
		public const int STR_CLICK_ADD_KEY_TO_REMAP = 11524;
		public const int STR_SHORTCUT_DESCRIPTION = 11525;
		public const int STR_TT_CANT_USE_TURBO_OR_TOGGLE = 11526;
		public const int STR_TT_CANT_USE_TURBO = 11527;
		/// <summary>
		/// Right main, left main, right trigger and left trigger run 11529 to 11532, right before
		/// left. This is the reverse of the left-first order used by STRING_BTN_LEFT_BUMPER and its
		/// neighbours.
		/// </summary>
		public const int STR_DURATION = 11528;
		public const int STR_RIGHT_MAIN = 11529;
		public const int STR_LEFT_MAIN = 11530;
		public const int STR_RIGHT_TRIGGER = 11531;
		public const int STR_LEFT_TRIGGER = 11532;
		public const int STR_EDIT_GROUP = 11533;
		public const int STR_GROUP_WITH_OTHER_DEVICES = 11534;
		public const int STR_LEFT_FIND_ALL_DEVICES = 11535;
		public const int STR_CLONE_TO_PROFILE = 11536;
		public const int STR_CLONE = 11537;
		public const int STR_IMPORT = 11538;
		public const int STR_TT_CANT_USE_TURBO_OR_TOGGLE_PERIPHERAL = 11539;
		public const int STR_UNKNOWN = 11540;
		public const int STR_COMPOSITE = 11541;
		/// <summary>
		/// The four press-time entries are consecutive, 11542 to 11545.
		/// </summary>
		public const int STR_LONG_PRESS_TIME = 11542;
		public const int STR_DOUBLE_TRIPLE_PRESS_TIME = 11543;
		public const int STR_SHORTCUT_PRESS_TIME = 11544;
		public const int STR_SLOTHOTKEY_PRESS_TIME = 11545;
		public const int STR_PREFERRED_IMAGE_SIZE = 11546;
		public const int STR_ZONE_EXPLANATION = 11547;
		/// <summary>
		/// The four explanations are consecutive, so explanation n is 11547 + n; n = 3 gives 11550.
		/// </summary>
		public const int STR_GYRO_TIL_SWITCH_EXPLANATION1 = 11548;
		public const int STR_GYRO_TIL_SWITCH_EXPLANATION2 = 11549;
		public const int STR_GYRO_TIL_SWITCH_EXPLANATION3 = 11550;
		public const int STR_GYRO_TIL_SWITCH_EXPLANATION4 = 11551;
		public const int STR_SHIFT_DESCRIPTION = 11552;
		/// <summary>
		/// Press descriptions run single, long, double, triple, start, release over 11553 to 11558.
		/// The short labels are elsewhere: STR_SINGLE_PRESS, STR_LONG_PRESS, STR_START_PRESS and
		/// STR_RELEASE_PRESS are 12334 to 12337, and STR_DOUBLE_PRESS and STR_TRIPLE_PRESS are
		/// 11879 and 11880. The two sets are not at a fixed offset from each other.
		/// </summary>
		public const int STR_SINGLE_PRESS_DESCRIPTION = 11553;
		public const int STR_LONG_PRESS_DESCRIPTION = 11554;
		public const int STR_DOUBLE_PRESS_DESCRIPTION = 11555;
		public const int STR_TRIPLE_PRESS_DESCRIPTION = 11556;
		public const int STR_START_PRESS_DESCRIPTION = 11557;
		public const int STR_RELEASE_PRESS_DESCRIPTION = 11558;
		public const int STR_OPEN_REWASD = 11559;
		public const int STR_VISTIT_COMMUNITY = 11560;
		public const int STR_EXIT = 11561;
		public const int STR_TURN_REMAP_OFF = 11562;
		public const int STR_TURN_REMAP_ON = 11563;
		public const int STR_BACK_TO = 11564;
		public const int STR_EXECUTE_AT_ONCE_MESSAGE = 11565;
		public const int STR_SWITCH_TO_HOLD_MESSAGE = 11566;
		/// <summary>
		/// 11567 is unassigned. 11568 and 11569 follow, and 11570 is skipped too.
		/// </summary>
		public const int STR_TRY_SHOW_KEYBOARD_MAPPING_MESSAGE = 11568;
		public const int STR_RESET_TO_DEFAULT_MAPPINGS_MESSAGE = 11569;
		/// <summary>
		/// From here to STR_BTN_RIGHT_STICK_RIGHT, the values 11571 to 11730 are all used in
		/// declaration order: 160 names. STR_CLEAR in this run holds 11653, the value also held by
		/// STR_5320.
		/// </summary>
		public const int STR_TRY_SHOW_UNMAPPED_MOUSE_TITLE = 11571;
		public const int STR_TRY_SHOW_UNMAPPED_MOUSE_MESSAGE1 = 11572;
		public const int STR_TRY_SHOW_UNMAPPED_MOUSE_MESSAGE2 = 11573;
		public const int STR_HOLD_WIN_L_MESSAGE = 11574;
		public const int STR_YES_AGREED = 11575;
		public const int STR_NO_APPLY_AS_IS = 11576;
		public const int STR_VISIT_HELP_GUIDE = 11577;
		public const int STR_GOT_IT = 11578;
		public const int STR_REQUIRED_ADVANCED_FEATURE = 11579;
		public const int STR_START_TRIAL_MESSAGE = 11580;
		public const int STR_CAN_TRY_FOR_FREE = 11581;
		public const int STR_NEED_TO_BUY = 11582;
		public const int STR_APPLY_ANYWAY = 11583;
		public const int STR_OK_DONT_APPLY = 11584;
		public const int STR_ALREADY_HAS_MAPPINGS = 11585;
		public const int STR_ADD_BREAK = 11586;
		public const int STR_ADD_RUMBLE = 11587;
		public const int STR_REMOVE = 11588;
		public const int STR_ADD_PAUSE = 11589;
		public const int STR_DONT_SHOW_IN_REWASD = 11590;
		public const int STR_REINITIALIZE = 11591;
		/// <summary>
		/// Six descriptions at 11592 to 11597, so description n is 11591 + n. 11591 itself is
		/// STR_REINITIALIZE, so n = 0 is not a description.
		/// </summary>
		public const int STR_MASK_ITEM_DESCRIPTION1 = 11592;
		public const int STR_MASK_ITEM_DESCRIPTION2 = 11593;
		public const int STR_MASK_ITEM_DESCRIPTION3 = 11594;
		public const int STR_MASK_ITEM_DESCRIPTION4 = 11595;
		public const int STR_MASK_ITEM_DESCRIPTION5 = 11596;
		public const int STR_MASK_ITEM_DESCRIPTION6 = 11597;
		public const int STR_COPY = 11598;
		public const int STR_PASTE = 11599;
		public const int STR_CHOOSE_KEY_TO_REMAP = 11600;
		public const int STR_NOTHING_IS_ASSIGNED = 11601;
		public const int STR_KEY_HAS_MAPPING = 11602;
		public const int STR_KEY_USED_AS_SHIFT = 11603;
		public const int STR_APPLY_CONFIG_TO_REMAP = 11604;
		public const int STR_NOTHING_IS_APPLIED = 11605;
		public const int STR_TO = 11606;
		public const int STR_LEAN_MAPPING = 11607;
		public const int STR_ZONE = 11608;
		public const int STR_CHOOSE_BUTTON_TO_MAP = 11609;
		public const int STR_REWASD_MAPPING = 11610;
		public const int STR_GROUP_MAP_TO_LABEL = 11611;
		/// <summary>
		/// X axis and Y axis are adjacent (11612, 11613), and so are gyro and tilt (11614, 11615).
		/// </summary>
		public const int STR_X_AXIS = 11612;
		public const int STR_Y_AXIS = 11613;
		public const int STR_GYRO = 11614;
		public const int STR_TILT = 11615;
		public const int STR_MOUSE_MOVES_TO = 11616;
		public const int STR_ZONES_EXPLANATION = 11617;
		public const int STR_STICK_RESPONE_DISABLED_EXPLANATION = 11618;
		public const int STR_INVERT_CONTROLS_DISABLED_EXPLANATION = 11619;
		public const int STR_CUSTOM = 11620;
		/// <summary>
		/// Default, aggressive, smooth, instant and delay follow custom in one run from 11620 to
		/// 11625.
		/// </summary>
		public const int STR_DEFAULT = 11621;
		public const int STR_AGGRESSIVE = 11622;
		public const int STR_SMOOTH = 11623;
		public const int STR_INSTANT = 11624;
		public const int STR_DELAY = 11625;
		/// <summary>
		/// Eleven key filters span 11626 to 11636, starting with the not-selected entry. A filter's
		/// value is 11626 plus an index from 0 to 10.
		/// </summary>
		public const int STR_FILTER_NOT_SELECTED = 11626;
		public const int STR_FILTER_STANDARD_KEYBOARD = 11627;
		public const int STR_FILTER_MEDIA_KEYS = 11628;
		public const int STR_FILTER_MOUSE_BUTTONS = 11629;
		public const int STR_FILTER_CONTROL_KEYS = 11630;
		public const int STR_FILTER_FUNCTION_KEYS = 11631;
		public const int STR_FILTER_SYSTEM_KEYS = 11632;
		public const int STR_FILTER_TYPING_KEYS = 11633;
		public const int STR_FILTER_NAVIGATION_KEYS = 11634;
		public const int STR_FILTER_NUMERIC_KEYPAD = 11635;
		public const int STR_FILTER_GAMING_KEYS = 11636;
		/// <summary>
		/// Slot n is 11636 + n for n from 1 to 4; n = 3 gives 11639. A fifth slot by this rule
		/// would be 11641, which is STR_AUTODETECT_ASSOC_APPS.
		/// </summary>
		public const int STR_SLOT1 = 11637;
		public const int STR_SLOT2 = 11638;
		public const int STR_SLOT3 = 11639;
		public const int STR_SLOT4 = 11640;
		public const int STR_AUTODETECT_ASSOC_APPS = 11641;
		public const int STR_NO_DEVICES_DESCRIPTION = 11642;
		public const int STR_INSTALLER_LICENSE_NO_LINK = 11643;
		/// <summary>
		/// The repeat-rate info entries (fast, native, slow, disabled) at 11644 to 11647 and the
		/// item entries (fast, native, slow, no repeat) at 11648 to 11651 share one order. An item
		/// is its info plus four; for slow, 11646 + 4 = 11650.
		/// </summary>
		public const int STR_REPEAT_RATE_INFO_FAST = 11644;
		public const int STR_REPEAT_RATE_INFO_NATIVE = 11645;
		public const int STR_REPEAT_RATE_INFO_SLOW = 11646;
		public const int STR_REPEAT_RATE_INFO_DISABLED = 11647;
		public const int STR_REPEAT_RATE_ITEM_FAST = 11648;
		public const int STR_REPEAT_RATE_ITEM_NATIVE = 11649;
		public const int STR_REPEAT_RATE_ITEM_SLOW = 11650;
		public const int STR_REPEAT_RATE_ITEM_NO_REPEAT = 11651;
		public const int STR_Y_DEFLECTION = 11652;
		/// <summary>
		/// STR_5320, declared near the top, holds this same value, 11653.
		/// </summary>
		public const int STR_CLEAR = 11653;
		public const int STR_ONLINE_GUIDE = 11654;
		public const int STR_DISCORD = 11655;
		public const int STR_FORUM = 11656;
		public const int STR_DEFLECTION = 11657;
		/// <summary>
		/// These STR_COMMAND_ entries take 11658 to 11670. STR_COMMAND_RECONNECT_TO_EXTERNAL_TARGET
		/// (12069) and STR_COMMAND_TURN_GYRO_ON/OFF (12344, 12345) lie outside this run.
		/// </summary>
		public const int STR_COMMAND_TURN_REMAP_OFF = 11658;
		public const int STR_COMMAND_TURN_WIRELESS_JOY_OFF = 11659;
		public const int STR_COMMAND_CLOSE_REWASD_GUI = 11660;
		public const int STR_COMMAND_SWITCH_GYRO_AXIS = 11661;
		public const int STR_COMMAND_RESET_TILT = 11662;
		public const int STR_COMMAND_TOGGLE_GYRO_ON_OFF = 11663;
		public const int STR_COMMAND_LOG_OUT = 11664;
		public const int STR_COMMAND_SHUTDOWN = 11665;
		public const int STR_COMMAND_SLEEP = 11666;
		public const int STR_COMMAND_HIBERNATE = 11667;
		public const int STR_COMMAND_TURN_ANTIBOSS_MODE = 11668;
		public const int STR_COMMAND_TAKE_SCREENSHOT = 11669;
		public const int STR_COMMAND_CLOSE_ACTIVE_TASK = 11670;
		/// <summary>
		/// The four face-button names are 11671 to 11674, in the order cross, circle, square,
		/// triangle.
		/// </summary>
		public const int STR_BTN_CROSS = 11671;
		public const int STR_BTN_CIRCLE = 11672;
		public const int STR_BTN_SQUARE = 11673;
		public const int STR_BTN_TRIANGLE = 11674;
		public const int STR_BTN_BACK = 11675;
		public const int STR_BTN_SELECT = 11676;
		public const int STR_BTN_SHARE = 11677;
		public const int STR_BTN_MINUS = 11678;
		public const int STR_BTN_OPTIONS = 11679;
		public const int STR_BTN_MENU = 11680;
		public const int STR_BTN_START = 11681;
		public const int STR_BTN_PLUS = 11682;
		public const int STR_BTN_CLICK = 11683;
		public const int STR_BTN_HOME = 11684;
		public const int STR_BTN_STEAM = 11685;
		public const int STR_BTN_TOUCHPAD = 11686;
		public const int STR_BTN_CAPTURE = 11687;
		public const int STR_BTN_ASSISTANT = 11688;
		/// <summary>
		/// The side buttons come in adjacent pairs that alternate naming styles: left SL 11689 with
		/// left upper 11690, right SR 11691 with right upper 11692, left SR 11693 with left lower
		/// 11694, and right SL 11695 with right lower 11696.
		/// </summary>
		public const int STR_BTN_LEFT_SL = 11689;
		public const int STR_BTN_LUPPER = 11690;
		public const int STR_BTN_RIGHT_SR = 11691;
		public const int STR_BTN_RUPPER = 11692;
		public const int STR_BTN_LEFT_SR = 11693;
		public const int STR_BTN_LLOWER = 11694;
		public const int STR_BTN_RIGHT_SL = 11695;
		public const int STR_BTN_RLOWER = 11696;
		/// <summary>
		/// Trigger, stick and gyroscope levels form three blocks of seven in the same order: LT,
		/// L2, RT, R2, left stick, right stick, gyroscope. Low is 11697 to 11703, med 11704 to
		/// 11710 and high 11711 to 11717. Med is low plus 7 and high is low plus 14; STR_BTN_RT_LOW
		/// is 11699, giving 11706 and 11713.
		/// </summary>
		public const int STR_BTN_LT_LOW = 11697;
		public const int STR_BTN_L2_LOW = 11698;
		public const int STR_BTN_RT_LOW = 11699;
		public const int STR_BTN_R2_LOW = 11700;
		public const int STR_BTN_LSTICK_LOW = 11701;
		public const int STR_BTN_RSTICK_LOW = 11702;
		public const int STR_BTN_GYROSCOPE_LOW = 11703;
		public const int STR_BTN_LT_MED = 11704;
		public const int STR_BTN_L2_MED = 11705;
		public const int STR_BTN_RT_MED = 11706;
		public const int STR_BTN_R2_MED = 11707;
		public const int STR_BTN_LSTICK_MED = 11708;
		public const int STR_BTN_RSTICK_MED = 11709;
		public const int STR_BTN_GYROSCOPE_MED = 11710;
		public const int STR_BTN_LT_HIGH = 11711;
		public const int STR_BTN_L2_HIGH = 11712;
		public const int STR_BTN_RT_HIGH = 11713;
		public const int STR_BTN_R2_HIGH = 11714;
		public const int STR_BTN_LSTICK_HIGH = 11715;
		public const int STR_BTN_RSTICK_HIGH = 11716;
		public const int STR_BTN_GYROSCOPE_HIGH = 11717;
		/// <summary>
		/// The mouse levels use a stride of one (11718, 11719, 11720), unlike the stride of seven
		/// in the block above.
		/// </summary>
		public const int STR_BTN_MOUSE_LOW = 11718;
		public const int STR_BTN_MOUSE_MED = 11719;
		public const int STR_BTN_MOUSE_HIGH = 11720;
		/// <summary>
		/// Lean left and lean right are 11721 and 11722.
		/// </summary>
		public const int STR_BTN_LEAN_LEFT = 11721;
		public const int STR_BTN_LEAN_RIGHT = 11722;
		/// <summary>
		/// Left stick up, down, left, right are 11723 to 11726, and the right stick repeats that
		/// order at 11727 to 11730. A right-stick value is the left-stick value plus four.
		/// </summary>
		public const int STR_BTN_LEFT_STICK_UP = 11723;
		public const int STR_BTN_LEFT_STICK_DOWN = 11724;
		public const int STR_BTN_LEFT_STICK_LEFT = 11725;
		public const int STR_BTN_LEFT_STICK_RIGHT = 11726;
		public const int STR_BTN_RIGHT_STICK_UP = 11727;
		public const int STR_BTN_RIGHT_STICK_DOWN = 11728;
		public const int STR_BTN_RIGHT_STICK_LEFT = 11729;
		public const int STR_BTN_RIGHT_STICK_RIGHT = 11730;
		/// <summary>
		/// 11731 to 11740 are unassigned. The run from here, 11741 to 11774, has no gap.
		/// </summary>
		public const int STR_BTN_TOUCH_CLICK = 11741;
		/// <summary>
		/// Mouse buttons left, right, middle, X1 and X2 take 11742 to 11746.
		/// </summary>
		public const int STR_BTN_MOUSE_LEFT_BUTTON = 11742;
		public const int STR_BTN_MOUSE_RIGHT_BUTTON = 11743;
		public const int STR_BTN_MOUSE_MIDDLE_BUTTON = 11744;
		public const int STR_BTN_MOUSE_X1_BUTTON = 11745;
		public const int STR_BTN_MOUSE_X2_BUTTON = 11746;
		/// <summary>
		/// Mouse move directions run left, right, down, up at 11747 to 11750, and scroll directions
		/// repeat that order at 11751 to 11754, so scroll is move plus four. This order differs
		/// from the up, down, left, right order used for sticks.
		/// </summary>
		public const int STR_BTN_MOUSE_LEFT = 11747;
		public const int STR_BTN_MOUSE_RIGHT = 11748;
		public const int STR_BTN_MOUSE_DOWN = 11749;
		public const int STR_BTN_MOUSE_UP = 11750;
		public const int STR_BTN_MOUSE_SCROLL_LEFT = 11751;
		public const int STR_BTN_MOUSE_SCROLL_RIGHT = 11752;
		public const int STR_BTN_MOUSE_SCROLL_DOWN = 11753;
		public const int STR_BTN_MOUSE_SCROLL_UP = 11754;
		/// <summary>
		/// Agent colors 1 to 14 are 11754 + n. Color 15 does not follow this rule: 11754 + 15 =
		/// 11769 is STR_CLICK_TO_VIBRATE, so color 15 is declared separately at 11775.
		/// </summary>
		public const int STR_AGENT_COLOR_1 = 11755;
		public const int STR_AGENT_COLOR_2 = 11756;
		public const int STR_AGENT_COLOR_3 = 11757;
		public const int STR_AGENT_COLOR_4 = 11758;
		public const int STR_AGENT_COLOR_5 = 11759;
		public const int STR_AGENT_COLOR_6 = 11760;
		public const int STR_AGENT_COLOR_7 = 11761;
		public const int STR_AGENT_COLOR_8 = 11762;
		public const int STR_AGENT_COLOR_9 = 11763;
		public const int STR_AGENT_COLOR_10 = 11764;
		public const int STR_AGENT_COLOR_11 = 11765;
		public const int STR_AGENT_COLOR_12 = 11766;
		public const int STR_AGENT_COLOR_13 = 11767;
		public const int STR_AGENT_COLOR_14 = 11768;
		public const int STR_CLICK_TO_VIBRATE = 11769;
		public const int STR_TT_DISABLE_SUB_CONFIGS = 11770;
		public const int STR_TT_ENABLE_SUB_CONFIGS = 11771;
		public const int STR_TT_AGREE_HIDE_PHYSICAL_CONTROLLER = 11772;
		public const int STR_TT_CONFIG_SHOULD_BE_REMAPPED = 11773;
		public const int STR_HELP = 11774;
		/// <summary>
		/// Color 15 is 11775, seven above color 14 (11768).
		/// </summary>
		public const int STR_AGENT_COLOR_15 = 11775;
		public const int STR_PREF_TURN_OFF_GAMEPAD = 11776;
		public const int STR_LEARN_MORE = 11777;
		public const int STR_FACEBOOK = 11778;
		public const int STR_WORKING_ON_IT = 11779;
		public const int STR_SWITCHING_REMAP = 11780;
		public const int STR_ACTIVATING = 11781;
		/// <summary>
		/// The service and driver state entries run without a gap from 11782 to 11786.
		/// </summary>
		public const int STR_SERVICE_OUT_OF_DATE = 11782;
		public const int STR_SERVICE_NOT_INSTALLED = 11783;
		public const int STR_DRIVER_OUT_OF_DATE = 11784;
		public const int STR_DRIVER_NOT_INSTALLED = 11785;
		public const int STR_SERVICE_NOT_RUNNING = 11786;
		public const int STR_UAC_CANCELLED = 11787;
		public const int STR_RESTART_PC = 11788;
		public const int STR_DRIVER_INSTALL_TIMEOUT = 11789;
		public const int STR_DRIVER_INSTALL_ABORTED = 11790;
		public const int STR_FAILED_TO_INSTALL_WITH_ERROR = 11791;
		public const int STR_NOT_AFFECT_STICK_AND_TRIGGER = 11792;
		/// <summary>
		/// Absolute and relative deflection are adjacent (11793, 11794). STR_DEFLECTION,
		/// STR_X_DEFLECTION and STR_Y_DEFLECTION are at 11657, 11810 and 11652.
		/// </summary>
		public const int STR_ABSOLUTE_DEFLECTION = 11793;
		public const int STR_RELATIVE_DEFLECTION = 11794;
		public const int STR_DO_NOT_INHERIT = 11795;
		public const int STR_START_LOG = 11796;
		public const int STR_STOP_LOG = 11797;
		public const int STR_UNVERIFIED_LICENSE = 11798;
		public const int STR_TRIAL_HAS_EXPIRED = 11799;
		public const int STR_TRIAL_LICENSE_DAYS = 11800;
		/// <summary>
		/// 11801 is unassigned; the run resumes here at 11802.
		/// </summary>
		public const int STR_FAILED_RECOGNIZE_CONTROLLER_REBOOT = 11802;
		public const int STR_DEVICE_NOT_SUPPORTED = 11803;
		public const int STR_DETECT_DEVICE_DESCRIPTION = 11804;
		public const int STR_CHECK_SPAM_DESCRIPTION = 11805;
		public const int STR_NO_DEVICE_SELECTED = 11806;
		public const int STR_NO_DEVICES_AVAILABLE = 11807;
		public const int STR_ADJUST_AGENT_SETTING = 11808;
		public const int STR_ALL_KEYS_UP = 11809;
		/// <summary>
		/// The X entries (11810 to 11812) are far from their Y counterparts: STR_Y_DEFLECTION is
		/// 11652, STR_Y_INITIAL_SPEED 11393 and STR_Y_ACCELERATION 11395. The X and Y values are
		/// not at a fixed distance.
		/// </summary>
		public const int STR_X_DEFLECTION = 11810;
		public const int STR_X_INITIAL_SPEED = 11811;
		public const int STR_X_ACCELERATION = 11812;
		public const int STR_SEND_LOG_FILE = 11813;
		public const int STR_SEND_LOG_TITLE = 11814;
		/// <summary>
		/// 11815 is unassigned. LB, LT, RB and RT take 11816 to 11819 in that order, so a bumper
		/// and the trigger on the same side are adjacent, not the two bumpers.
		/// </summary>
		public const int STR_LB = 11816;
		public const int STR_LT = 11817;
		public const int STR_RB = 11818;
		public const int STR_RT = 11819;
		public const int STR_INTERNET_CONNECTION_REQUIRED = 11820;
		public const int STR_CONTROLLER_IS_IN_DIRECT_INPUT_MODE = 11821;
		public const int STR_LOGITECH_XINPUT_BETTER_EXPLANATION_WHY = 11822;
		public const int STR_DIRECTION = 11823;
		public const int STR_APPLY_AS_IS = 11824;
		public const int STR_REBOOT_AFTER_INSTALL = 11825;
		public const int STR_PREF_TURN_OFF_GAMEPAD_TIP = 11826;
		public const int STR_NO_MAPPINGS_FOR = 11827;
		public const int STR_NO_SHORTCUTS_FOR = 11828;
		/// <summary>
		/// The LED settings entries are consecutive, 11829 to 11834.
		/// </summary>
		public const int STR_LED_SETTINGS = 11829;
		public const int STR_WORK_WITH_LED_ON = 11830;
		public const int STR_PREVENT_OTHER_APPS_FROM_USING_LED = 11831;
		public const int STR_ENABLE_LED_WHEN_BATTERY_IS_LOW = 11832;
		public const int STR_USE_PLAYER_LED_TO_SHOW_ACTIVE_SLOT = 11833;
		public const int STR_ENABLE_LED_ON_REMAP_AND_SHIFT_CHANGING = 11834;
		public const int STR_LOOP = 11835;
		public const int STR_TEST = 11836;
		public const int STR_COLOR_PICKER = 11837;
		public const int STR_NEW_VERSION_IS_HERE = 11838;
		public const int STR_TT_HW_DEADZONE = 11839;
		public const int STR_UPDATE_NOW = 11840;
		public const int STR_HAVE_KEY = 11841;
		public const int STR_VIRTUAL_XBOX_ONE = 11842;
		public const int STR_HIDE_BATTERY_ICON = 11843;
		public const int STR_SEND_RUMBLE = 11844;
		public const int STR_REINSTALL_NOW = 11845;
		public const int STR_IMPORT_COMMUNITY_TIP = 11846;
		/// <summary>
		/// The LED color modes from solid glow to rainbow are 11847 to 11851. Breath, the sixth
		/// mode name, is 11873, outside that run.
		/// </summary>
		public const int STR_LED_COLOR_SOLID_GLOW = 11847;
		public const int STR_LED_COLOR_SHIMMER = 11848;
		public const int STR_LED_COLOR_HEARBEAT = 11849;
		public const int STR_LED_COLOR_STROBOSCOPE = 11850;
		public const int STR_LED_COLOR_RAINBOW = 11851;
		public const int STR_NO_ACCESS_DUE_TO_DEFENDER = 11852;
		public const int STR_CONFIG_NOT_FOUND = 11853;
		/// <summary>
		/// 11854 to 11863 are unassigned. From here to STR_FOLDER_IS_NOT_EMPTY, every value from
		/// 11864 to 11989 is used: 126 names.
		/// </summary>
		public const int STR_NO_DEVICE_DETECTED = 11864;
		public const int STR_UNPLUG_PHYS_CONTROLLER = 11865;
		public const int STR_INFORM_UNPLUG_PHYS_CONTROLLER = 11866;
		public const int STR_PAIR_BLUETOOTH_CONTROLLER = 11867;
		public const int STR_BLUETOOTH_CONNECTION = 11868;
		public const int STR_PAIR = 11869;
		public const int STR_SKIP = 11870;
		public const int STR_STOP_MACRO_HOTKEY = 11871;
		public const int STR_DIRECTION_ALL = 11872;
		public const int STR_LED_COLOR_BREATH = 11873;
		public const int STR_ENABLE_SYSTEM_RESTORE = 11874;
		public const int STR_MANUAL_SETTING = 11875;
		public const int STR_VALUE = 11876;
		public const int STR_LEFT_TOUCHPAD = 11877;
		public const int STR_RIGHT_TOUCHPAD = 11878;
		public const int STR_DOUBLE_PRESS = 11879;
		public const int STR_TRIPLE_PRESS = 11880;
		/// <summary>
		/// Point n is 11880 + n for n from 1 to 4; n = 2 gives 11882.
		/// </summary>
		public const int STR_POINT_1 = 11881;
		public const int STR_POINT_2 = 11882;
		public const int STR_POINT_3 = 11883;
		public const int STR_POINT_4 = 11884;
		public const int STR_VERTICAL_RANGE = 11885;
		public const int STR_HORIZONTAL_RANGE = 11886;
		public const int STR_USE_8_DIRECTIONS = 11887;
		public const int STR_REQUIRE_CLICK = 11888;
		/// <summary>
		/// The diagonals run up-right, up-left, down-right, down-left over 11889 to 11892.
		/// </summary>
		public const int STRING_BTN_UP_RIGHT = 11889;
		public const int STRING_BTN_UP_LEFT = 11890;
		public const int STRING_BTN_DOWN_RIGHT = 11891;
		public const int STRING_BTN_DOWN_LEFT = 11892;
		/// <summary>
		/// The initialization header/description pairs sit on adjacent values, header first:
		/// STR_INIT_CHATPAD_ at 11893/11894, STR_INIT_STEAM_ at 11895/11896 and STR_INIT_GAMECUBE_
		/// at 11899/11900. The same shape recurs for STR_8BITDO_INITIALIZATION_ (12147/12148),
		/// STR_CONFIRM_FLYDIGI_XBOX360_MODE_ (12418/12419) and STR_SEGA_INITIALIZATION_
		/// (12438/12439).
		/// </summary>
		public const int STR_INIT_CHATPAD_HEADER = 11893;
		public const int STR_INIT_CHATPAD_DESCRIPTION = 11894;
		public const int STR_INIT_STEAM_HEADER = 11895;
		public const int STR_INIT_STEAM_DESCRIPTION = 11896;
		public const int STR_AGREED = 11897;
		public const int STR_INFORM_STEAM_EXCLUSIVE_MODE = 11898;
		public const int STR_INIT_GAMECUBE_HEADER = 11899;
		public const int STR_INIT_GAMECUBE_DESCRIPTION = 11900;
		public const int STR_LED_SETTINGS_DESCRIPTION = 11901;
		public const int STR_VIRTUAL_STICK_SETTINGS_DESCRIPTION = 11902;
		public const int STR_DUALSHOCK_4 = 11903;
		public const int STR_DUALSHOCK_3 = 11904;
		public const int STR_NINTENDO_CONTROLLERS = 11905;
		public const int STR_STEAM_CONTROLLER = 11906;
		public const int STR_RAZER_KEYBOARD = 11907;
		public const int STR_RAZER_MICE = 11908;
		public const int STR_ANALOG_MODE = 11909;
		public const int STR_DIGITAL_MODE = 11910;
		public const int STR_TT_AFFECT_GAMEPAD_HARDWARE_TRIGGER = 11911;
		public const int STR_CLEAR_DATA = 11912;
		public const int STR_CLEAR_DATA_MESSAGE = 11913;
		/// <summary>
		/// These touchpad directions run left, up, right, down (11914 to 11917), a different order
		/// from the up, down, left, right of the swipe names starting at 11256.
		/// </summary>
		public const int STRING_BTN_TOUCHPAD_LEFT = 11914;
		public const int STRING_BTN_TOUCHPAD_UP = 11915;
		public const int STRING_BTN_TOUCHPAD_RIGHT = 11916;
		public const int STRING_BTN_TOUCHPAD_DOWN = 11917;
		public const int STR_CHANGE_TYPE_OF_VIRTUAL_CONTROLLER_TO_ENABLE_MAPPING = 11918;
		public const int STR_DS4_TOUCPAD = 11919;
		public const int STR_LED_PAGE_DESCRIPTION = 11920;
		public const int STR_RESET_TO_DEFAULT = 11921;
		public const int STR_OPEN_LED_SETTINGS = 11922;
		public const int STR_RAINBOW_COLORS_PREDEFINED = 11923;
		public const int STR_YOU_CAN_CHANGE_ONLY_IN_DIGITAL_MODE = 11924;
		public const int STR_NOT_DESIGNED_FOR_SAFE_MODE = 11925;
		public const int STR_ADV_AVAILABLE_FOR_DIGITAL_TOUCHPAD_STICKS_MOUSE_ONLY = 11926;
		/// <summary>
		/// Left trackpad up, down, left, right, click and tap are 11927 to 11932, and the right
		/// trackpad repeats that order at 11933 to 11938. Right is left plus six; for click, 11931
		/// + 6 = 11937.
		/// </summary>
		public const int STR_LEFT_TRACKPAD_UP = 11927;
		public const int STR_LEFT_TRACKPAD_DOWN = 11928;
		public const int STR_LEFT_TRACKPAD_LEFT = 11929;
		public const int STR_LEFT_TRACKPAD_RIGHT = 11930;
		public const int STR_LEFT_TRACKPAD_CLICK = 11931;
		public const int STR_LEFT_TRACKPAD_TAP = 11932;
		public const int STR_RIGHT_TRACKPAD_UP = 11933;
		public const int STR_RIGHT_TRACKPAD_DOWN = 11934;
		public const int STR_RIGHT_TRACKPAD_LEFT = 11935;
		public const int STR_RIGHT_TRACKPAD_RIGHT = 11936;
		public const int STR_RIGHT_TRACKPAD_CLICK = 11937;
		public const int STR_RIGHT_TRACKPAD_TAP = 11938;
		public const int STR_LEFT_GRIP = 11939;
		public const int STR_RIGHT_GRIP = 11940;
		public const int STR_LEFT_TRACKPAD = 11941;
		public const int STR_RIGHT_TRACKPAD = 11942;
		public const int STR_START_PAUSE = 11943;
		/// <summary>
		/// Nine level names form three groups of three, each low, med, high: C at 11944 to 11946, L
		/// at 11947 to 11949 and R at 11950 to 11952. With group g (0 for C, 1 for L, 2 for R) and
		/// level k (0 to 2), the value is 11944 + 3g + k; R med is 11944 + 6 + 1 = 11951.
		/// </summary>
		public const int STR_C_LOW = 11944;
		public const int STR_C_MED = 11945;
		public const int STR_C_HIGH = 11946;
		public const int STR_L_LOW = 11947;
		public const int STR_L_MED = 11948;
		public const int STR_L_HIGH = 11949;
		public const int STR_R_LOW = 11950;
		public const int STR_R_MED = 11951;
		public const int STR_R_HIGH = 11952;
		public const int STR_EMULATE_LIZARD_CONFIG_FOR_STEAM = 11953;
		public const int STR_GAMEPADS = 11954;
		public const int STR_REFRESH_ACTIVATION = 11955;
		public const int STR_TT_TOUCH_SPRING_MODE = 11956;
		public const int STRING_BTN_LEFT_TRIGGER_FULL_PULL = 11957;
		public const int STRING_BTN_RIGHT_TRIGGER_FULL_PULL = 11958;
		public const int STR_CTT_TOUCH_SPRING_MODE = 11959;
		public const int STR_ENABLE_LED_WHEN_BATTERY_IS_CRITICAL = 11960;
		public const int STR_BLINK_BATTERY_LOW = 11961;
		public const int STR_FLUTTER_BATTERY_CRITICAL = 11962;
		public const int STR_PS3_NAVIGATION = 11963;
		public const int STR_DEVICE_IS_CONNECTED = 11964;
		public const int STR_NEVER = 11965;
		public const int STR_ENABLE_LED_WHEN = 11966;
		public const int STR_NO_HOOK_DESCRIPTION = 11967;
		public const int STR_NOUSE_SCROLL_DELTA = 11968;
		public const int STR_HOLD_MODE_LIMITED = 11969;
		public const int STR_USE_SAME_DIRECTIONS = 11970;
		public const int STR_REMAP_IS_ON = 11971;
		public const int STR_MOUSE_SCROLL_DELTA_DESCRIPTION = 11972;
		public const int STR_D_PAD = 11973;
		public const int STR_ENABLE_LED_ON_CONNECTED = 11974;
		public const int STR_ENABLE_LED_ON_REMAP = 11975;
		/// <summary>
		/// STRING_BTN_STICK_ZONE_MAX is 11976, declared here rather than after
		/// STRING_BTN_STICK_ZONE_HIGH (11063).
		/// </summary>
		public const int STRING_BTN_STICK_ZONE_MAX = 11976;
		public const int STR_EXTERNAL_DEVICE = 11977;
		public const int STR_USE_8_DIGITAL_DIRECTIONS = 11978;
		public const int STR_ADVANCED_SETTINGS_DISABELD_TOOLTIP = 11979;
		public const int STR_CALIBRATE_GYROSCOPE = 11980;
		public const int STR_CALIBRATE_GYRO_CENTER = 11981;
		public const int STR_REWASD_AUTOCALIBRATE = 11982;
		public const int STR_PLACE_GAMEPAD_ON_SURFACE = 11983;
		public const int STR_DATA_FETCHING = 11984;
		public const int STR_CALIBRATION_IS_NOT_FINISHED = 11985;
		public const int STR_LOCAL_BLUETOOTH = 11986;
		public const int STR_TT_CANT_USE_TURBO_OR_TOGGLE_WITHOUT_MAPPING = 11987;
		public const int STR_FAILED_MOVE_FOLDER = 11988;
		public const int STR_FOLDER_IS_NOT_EMPTY = 11989;
		/// <summary>
		/// 5017 to 5019 continue the 5000s captions after STR_5016 but are declared here. 11990 is
		/// unassigned, so the 11000s run resumes at 11991 after these three.
		/// </summary>
		public const int STR_5017_NEXT = 5017;
		public const int STR_5018_RETRY = 5018;
		public const int STR_5019_FINISH = 5019;
		public const int STR_EXTERNAL_DEVICE_OVERWRITE_PREV_CONFIG = 11991;
		public const int STR_EXTERNAL_DEVICE_NOT_SELECTED = 11992;
		/// <summary>
		/// External device statuses use two prefixes spread over several places.
		/// STR_EXTERNAL_DEVICE_STATUS_ holds 11993 to 11999, 12032 and 12065; STR_EXTERNAL_STATUS_
		/// holds 12000 to 12005, 12075, 12076 and 12083.
		/// </summary>
		public const int STR_EXTERNAL_DEVICE_STATUS_OK = 11993;
		public const int STR_EXTERNAL_DEVICE_STATUS_NOT_CONNECTED = 11994;
		public const int STR_EXTERNAL_DEVICE_STATUS_NOT_WORKING_PROPERLY = 11995;
		public const int STR_EXTERNAL_DEVICE_STATUS_USED_ANOTHER_CONFIG = 11996;
		public const int STR_EXTERNAL_DEVICE_STATUS_AUTH_REQUIRED = 11997;
		public const int STR_EXTERNAL_DEVICE_STATUS_AUTH_NOT_SUPPORTED = 11998;
		public const int STR_EXTERNAL_DEVICE_STATUS_DEVICE_NOT_SUPPORTED = 11999;
		public const int STR_EXTERNAL_STATUS_NO_EXTERNAL_DEVICE_ADDED = 12000;
		public const int STR_EXTERNAL_STATUS_WAITING_CONNECTION = 12001;
		public const int STR_EXTERNAL_STATUS_CONNECTING = 12002;
		public const int STR_EXTERNAL_STATUS_CONNECTED_TO = 12003;
		public const int STR_EXTERNAL_STATUS_CONNECTED = 12004;
		public const int STR_EXTERNAL_STATUS_NOT_CONNECTED_TO_CLIENT = 12005;
		/// <summary>
		/// The hints run directly on from 12006 to 12011; 12012 and 12013 have no names.
		/// </summary>
		public const int STR_EXTERNAL_HINT_NO_EXTERNAL_DEVICE_ADDED = 12006;
		public const int STR_EXTERNAL_HINT_NOT_CONNECTED_TO_CLIENT = 12007;
		public const int STR_EXTERNAL_HINT_NOT_WORKING_BT_CLASS = 12008;
		public const int STR_EXTERNAL_HINT_NOT_WORKING_BT_REBOOT = 12009;
		public const int STR_EXTERNAL_HINT_NOT_WORKING_BT_OFFLINE = 12010;
		public const int STR_EXTERNAL_HINT_NOT_WORKING_GIMX_OFFLINE = 12011;
		public const int STR_CHANGE_BLUETOOTH_ADAPTER_CLASS = 12014;
		public const int STR_DEVICE_IS_READY_TO_GO = 12015;
		public const int STR_CONNECT_DS4_TO_CONSOLE = 12016;
		public const int STR_CONNECT_DS4_TO_PC = 12017;
		public const int STR_CHOOSE_ADAPTER_FOR_EXTERNAL_CONTROLLER = 12018;
		public const int STR_AUTHORIZE_WITH_GAMEPAD = 12019;
		public const int STR_TARGET_DEVICE = 12020;
		public const int STR_ADAPTER = 12021;
		public const int STR_AUTH_GAMEPAD_PLEASE_CONNECT = 12022;
		public const int STR_STATUS = 12023;
		public const int STR_CONNECT_GIMX_TO_TARGET = 12024;
		public const int STR_SOMETHING_WENT_WRONG = 12025;
		public const int STR_COULD_NOT_GET_MAC_ADDRESS = 12026;
		/// <summary>
		/// Steps 1 to 4 are 12026 + n. Step 5 breaks this: 12031 is STR_DS_CONTROLER_NOT_CONNECTED,
		/// so step 5 sits at 12066.
		/// </summary>
		public const int STR_STEP_1 = 12027;
		public const int STR_STEP_2 = 12028;
		public const int STR_STEP_3 = 12029;
		public const int STR_STEP_4 = 12030;
		public const int STR_DS_CONTROLER_NOT_CONNECTED = 12031;
		/// <summary>
		/// 5020 is declared among the 12030s but belongs numerically after STR_5019_FINISH. The
		/// 12000s run continues at 12032 on the next line.
		/// </summary>
		public const int STR_5020_TRY_AGAIN = 5020;
		/// <summary>
		/// From here to STR_OVERLAY_SHOW_SHIFT_IS_CHANGED, every value from 12032 to 12137 is used:
		/// 106 names in order.
		/// </summary>
		public const int STR_EXTERNAL_DEVICE_STATUS_VIRTUAL_GAMEPAD_ERROR = 12032;
		public const int STR_PREFERENCES_EXTERNAL_DEVICES_DESCRIPTION = 12033;
		public const int STR_DEVICES_FOR_BLUETOOTH = 12034;
		public const int STR_ADAPTERS = 12035;
		public const int STR_REBOOT_TO_RESET_BLUETOOTH = 12036;
		public const int STR_YOU_WILL_SEE_NEWLY_ADDED_CONTROLLER = 12037;
		public const int STR_REGISTER_IT_AND_CREATE_ACCOUNT = 12038;
		public const int STR_ADD_NEW_TARGET = 12039;
		public const int STR_ADD_TARGET_MANUALLY = 12040;
		public const int STR_CONNECT_GIMX_TO_PC = 12041;
		public const int STR_YOU_ARE_ALL_SET_UP_DISCONNECT = 12042;
		public const int STR_WAITING_FOR_ADAPTOR = 12043;
		public const int STR_NEW_DEVICE_DETECTED = 12044;
		public const int STR_CHECKING_FIRMWARE = 12045;
		public const int STR_WE_HAVE_DETECTED_NEW_DEVICE = 12046;
		public const int STR_YOU_ARE_ALL_SET_UP = 12047;
		public const int STR_CAN_CONNECT_CABLE_TO_DEVICE = 12048;
		public const int STR_CONNECT_THE_SECOND_USB_TO_PC = 12049;
		public const int STR_EXTERNAL_DEVICE_FIRMWARE_VERSION_MISMATCH = 12050;
		public const int STR_FIRMWARE_IS_UPDATED = 12051;
		public const int STR_CONNECT_TO_PC_TO_START_UPDATING = 12052;
		public const int STR_FIRMWARE_UPDATE_IS_REQUIRED = 12053;
		public const int STR_UPDATING_FIRMWARE = 12054;
		public const int STR_PLEASE_DO_NOT_DISCONNECT_GIMX = 12055;
		public const int STR_REMOVE_ITEM = 12056;
		public const int STR_SECURE_SIMPLE_NOT_EXIST_WARNING = 12057;
		public const int STR_EXTERNAL_DEVICE_CHECK_TIP = 12058;
		public const int STR_WE_COULD_NOT_DETECT_NEW_PORT = 12059;
		public const int STR_OTHER_BLUETOOTH_DEVICE = 12060;
		public const int STR_AVAILABLE_DEVICES = 12061;
		public const int STR_MAC_ADDRESS = 12062;
		public const int STR_ALIAS = 12063;
		public const int STR_OTHER_BLUETOOTH_DESCRIPTION = 12064;
		public const int STR_EXTERNAL_DEVICE_STATUS_NOT_READY = 12065;
		/// <summary>
		/// Step 5 is 12066, 36 above step 4 (12030).
		/// </summary>
		public const int STR_STEP_5 = 12066;
		public const int STR_APPLY_TO_CONNECT_PS4 = 12067;
		public const int STR_ADD_NEW_ADAPTER = 12068;
		public const int STR_COMMAND_RECONNECT_TO_EXTERNAL_TARGET = 12069;
		public const int STR_TYPE = 12070;
		public const int STR_PS4_CONSOLE = 12071;
		public const int STR_OTHER_BT_DEVICES = 12072;
		public const int STR_ANOTHER_ADAPTER_WITH_SAME_NAME = 12073;
		public const int STR_CONFIG_IS_REQUIRED = 12074;
		public const int STR_EXTERNAL_STATUS_NOT_CONNECTED_TO_SEL_CLIENT = 12075;
		public const int STR_EXTERNAL_STATUS_NOT_CONNECTED_TO_ANY_CLIENT = 12076;
		public const int STR_DUALSENSE = 12077;
		public const int STR_BTN_MICROPHONE = 12078;
		public const int STR_FIRMWARE_UPDATE_FAILS = 12079;
		public const int STR_UPDATING_GIMX_FIRMWARE = 12080;
		public const int STR_TROUBLESHOOTING = 12081;
		public const int STR_REFRESH = 12082;
		public const int STR_EXTERNAL_STATUS_DISCONNECTED = 12083;
		public const int STR_HINT_AGENT_DISCONNECTED = 12084;
		public const int STR_BLUETOOTH_IS_OFF = 12085;
		public const int STR_CALIBRATION_FAILED = 12086;
		public const int STR_WILL_BE_APPLIED_TO = 12087;
		public const int STR_PS4_RADIO_DISABLED = 12088;
		public const int STR_EXTERNAL_CLIENT_STATUS_VIRTUAL_GAMEPAD_ERROR = 12089;
		public const int STR_REMIND_ABOUT_POSSIBLE_LAGS_WITH_EXTERNAL = 12090;
		public const int STR_INFORM_REMIND_ABOUT_POSSIBLE_LAGS_EXTERNAL = 12091;
		public const int STR_BLUETOOTH_RADIO_DISABLED = 12092;
		public const int STR_STEAM_CALIBRATION_TOOLTIP = 12093;
		public const int STR_BTN_CREATE = 12094;
		public const int STR_AUTOCALIBRATION = 12095;
		public const int STR_UNPAIR_BLUETOOTH_MESSAGE = 12096;
		public const int STR_BLUETOOTH_WINDOWS_10_CHECK_ERROR = 12097;
		public const int STR_PLEASE_INITIALIZE_DEVICE_FIRST = 12098;
		public const int STR_MINIMIZED_ACCELERATION = 12099;
		public const int STR_ROTATION = 12100;
		public const int STR_COPY_ALL_SETTINGS = 12101;
		public const int STR_PASTE_ALL_SETTINGS = 12102;
		public const int STR_DEFAULT_PORT_COL = 12103;
		public const int STR_PORT = 12104;
		public const int STR_PC_NAME = 12105;
		public const int STR_NETWORK_INTERFACE = 12106;
		public const int STR_HTTP_SERVER = 12107;
		public const int STR_ENABLE = 12108;
		public const int STR_REMIND_STEAM_IGNORE_REWASD = 12109;
		public const int STR_REMIND_STEAM_LIMITAION_OPTION = 12110;
		public const int STRING_OVERLAY = 12111;
		public const int STRING_SHOW_OVERLAY = 12112;
		public const int STR_REMIND_STEAM_BSOD_REWASD = 12113;
		public const int STR_REMIND_STEAM_BSOD_REWASD_2 = 12114;
		public const int STR_FAILED_DOWNLOAD_UPDATE = 12115;
		public const int STR_PRECISE_ADJUSTMENT = 12116;
		public const int STR_TIME_UNITS = 12117;
		/// <summary>
		/// The overlay notification entries 12118 to 12123 are consecutive. Other overlay names
		/// continue at 12126, 12129 to 12137 and from 12140 on, rather than in one block.
		/// </summary>
		public const int STR_OVERLAY_REMAP_OFF = 12118;
		public const int STR_OVERLAY_SLOT_EMPTY = 12119;
		public const int STR_OVERLAY_SHIFT_ACTIVE = 12120;
		public const int STR_OVERLAY_SHIFT_MAIN = 12121;
		public const int STR_OVERLAY_BATTERY_LOW = 12122;
		public const int STR_OVERLAY_BATTERY_CRITICAL = 12123;
		public const int STR_AUTOSTART_ENGINE = 12124;
		public const int STR_SHOW_TRAY_AGENT = 12125;
		public const int STR_OVERLAY_ACTIVE_IN_SLOT = 12126;
		public const int STR_NEED_SLOTS_FEATURE = 12127;
		public const int STR_SHORTCUT_WARNING = 12128;
		public const int STR_SHOW_OVERLAY_GAMEPAD = 12129;
		public const int STR_SHOW_OVERLAY_KEYS_TABLE = 12130;
		public const int STR_SHOW_OVERLAY_MESSAGES = 12131;
		public const int STR_STILL_USE_MAPPING_IN_MAIN = 12132;
		public const int STR_OVERLAY_SHOW_BATTERY_IS_LOW = 12133;
		public const int STR_OVERLAY_SHOW_BATTERY_IS_CRITICAL = 12134;
		public const int STR_OVERLAY_SHOW_REMAP_IS_ONOFF = 12135;
		public const int STR_OVERLAY_SHOW_SLOT_IS_CHANGED = 12136;
		public const int STR_OVERLAY_SHOW_SHIFT_IS_CHANGED = 12137;
		/// <summary>
		/// 12138 and 12139 are unassigned. From here to STR_PRINT_CONFIG, the values 12140 to 12210
		/// are used without a gap.
		/// </summary>
		public const int STR_OVERLAY_SHOW_BATTERY_IS_CRITICAL_HINT = 12140;
		public const int STR_SHOW_OVERLAY_MAPPINGS = 12141;
		public const int STR_OVERLAY_GAMEPAD_AUTOHIDE = 12142;
		public const int STRING_VALIDATION_TIMEOUT = 12143;
		public const int STRING_VALIDATION_TIMEOUT_DESCR = 12144;
		public const int STR_TRY_SHOW_UNMAP_TOUCHPAD_MESSAGE = 12145;
		public const int STR_RECOMMEND_UNMAP_TOUCHPAD = 12146;
		public const int STR_8BITDO_INITIALIZATION_HEADER = 12147;
		public const int STR_8BITDO_INITIALIZATION_DESCRIPTION = 12148;
		public const int STR_OVERLAY_SETTINGS_NOTYFICATIONS = 12149;
		public const int STR_OVERLAY_SETTINGS_VIRTUAL_CONTROLLER = 12150;
		public const int STR_OVERLAY_SETTINGS_MAPPINGS = 12151;
		public const int STR_OVERLAY_POSITION = 12152;
		/// <summary>
		/// Overlay positions upper-left, upper-right, bottom-left and bottom-right are 12153 to
		/// 12156. A right-hand corner is its left-hand corner plus one, and the bottom row is the
		/// upper row plus two.
		/// </summary>
		public const int STR_OVERLAY_STR_OVERLAY_UPPER_LEFT = 12153;
		public const int STR_OVERLAY_STR_OVERLAY_UPPER_RIGHT = 12154;
		public const int STR_OVERLAY_STR_OVERLAY_BOTTOM_LEFT = 12155;
		public const int STR_OVERLAY_STR_OVERLAY_BOTTOM_RIGHT = 12156;
		public const int STR_OVERLAY_OPACITY = 12157;
		public const int STR_ERROR_HOTKEY_OVERLAY = 12158;
		public const int STR_TO_VIEW_MAPPINGS_PRESS = 12159;
		public const int STR_TO_TEST_THE_VIRTUAL_CONTROLLER_PRESS = 12160;
		public const int STR_OVERLAY_HOTKEYS_OR = 12161;
		public const int STR_OVERLAY_MESSAGES_TIME = 12162;
		public const int STR_TIME_UNITS_SEC = 12163;
		public const int STR_OVERLAY_MAPPINGS_HOTKEY_CLOSE = 12164;
		public const int STR_OVERLAY_DEVICE_DISCONNECTED = 12165;
		public const int STR_OVERLAY_DEVICE_DISCONNECTED_MESSAGE = 12166;
		public const int STR_VIEW_OTHER_MAPPINGS_HOTKEY_CLOSE = 12167;
		public const int STR_OVERLAY_ENABLE_HOTKEY = 12168;
		public const int STR_PREF_CONFIRMATION_REMINDERS = 12169;
		public const int STR_PREF_CONFIRMATION_COMBO = 12170;
		public const int STR_PREF_CONFIRMATION_GENERAL = 12171;
		public const int STR_OVERLAY_SETTINGS_POLLING_RATE = 12172;
		public const int STR_HIDE_TRAY_AGENT = 12173;
		public const int STR_INPUT_DEVICES = 12174;
		public const int STR_EMULATE_MOUSE_MAPPINGS = 12175;
		public const int STR_EMULATE_KEYBOARD_MAPPINGS = 12176;
		public const int STR_VIRTUAL_INPUT_DEVICE = 12177;
		public const int STR_RAIDO_PHYS_DEVICE_NOT_CONNECTED = 12178;
		public const int STR_SWITCH_TO_VIRTUAL = 12179;
		public const int STR_SWITCH_TO_PHYSICAL = 12180;
		public const int STR_KEYBOARD_AND_MOUSE_WONT_WORD = 12181;
		public const int STR_DONOT_CREATE_VIRTUAL_INPUT_DEVICE = 12182;
		public const int STR_INPUT_DEVICE_REMOVE = 12183;
		/// <summary>
		/// The lefty and righty layout entries are adjacent, 12185 and 12186, after the switch
		/// entry at 12184.
		/// </summary>
		public const int STR_SWITCH_TO_LEFTY_LAYOUT = 12184;
		public const int STR_LEFTY_LAYOUT = 12185;
		public const int STR_RIGHTY_LAYOUT = 12186;
		public const int STR_DEVICE_NOT_SUPPORTED_SHORT = 12187;
		public const int STR_REPLACE = 12188;
		public const int STR_OVERLAY_SLOT_EMPTY_SHORT = 12189;
		public const int STR_MINIMIZED_NOTIFICATIONS = 12190;
		public const int STR_CONFIG_IS_LIMITED = 12191;
		public const int STR_OVERLAY_SHOW_SHIFT_IS_CHANGED_TOGGLE = 12192;
		public const int STR_OVERLAY_NOT_HIDE_SHIFT = 12193;
		public const int STR_ADJUSTMENTS = 12194;
		public const int STR_OPEN_FILE_LOCATION = 12195;
		public const int STR_OVERLAY_MAPPINGS_ENABLE_HOTKEY = 12196;
		public const int STR_OVERLAY_MAPPINGS_DESCRIPTIONS_ENABLE_HOTKEY = 12197;
		public const int STR_TO_VIEW_MAPPINGS_DESCRIPTIONS_PRESS = 12198;
		public const int STR_ERROR_MAPPINGS_HOTKEY_OVERLAY = 12199;
		public const int STR_NEED_ENABLE_SHIFT_NOTIFICATIONS = 12200;
		public const int STR_RESET_STICK_SETTINGS_TO_DEFAULTS = 12201;
		public const int STR_VIEW_OTHER_MAPPINGS_DESCRIPTIONS_CLOSE = 12202;
		public const int STR_ERASE_SHIFT_CONFIG = 12203;
		public const int STR_CLEAR_SHIFT_CONFIG_OPTION = 12204;
		public const int STR_CHOOSE_ANOTHER_APP = 12205;
		public const int STR_TT_ADDITIONAL_GAMEPAD_BUTTONS = 12206;
		public const int STR_COPY_DEVICE_ID = 12207;
		public const int STR_CONFIG_IS_LIMITED_DUE_TO_LACK_OF_FEATURE = 12208;
		public const int STR_CONFIG_IS_EMPTY_AND_WONT_BE_APPLIED = 12209;
		public const int STR_PRINT_CONFIG = 12210;
		/// <summary>
		/// 12211 to 12216 are unassigned; the values resume here at 12217.
		/// </summary>
		public const int STR_ADD_ACTIVE_PROCESS = 12217;
		public const int STR_PRINT = 12218;
		/// <summary>
		/// The print scale options, actual size to two pages, run 12219 to 12222.
		/// </summary>
		public const int STR_ACTUAL_SIZE = 12219;
		public const int STR_FIT_TO_WIDTH = 12220;
		public const int STR_WHOLE_PAGE = 12221;
		public const int STR_TWO_PAGES = 12222;
		public const int STR_DEVICE_NOT_FOUND = 12223;
		public const int STR_CHOOSE_MODE = 12224;
		public const int STR_BLACK_AND_WHITE = 12225;
		public const int STR_COLOR = 12226;
		public const int STR_NOT_APPLIED_FOUR_SLOTS_NEEDED = 12227;
		public const int STR_TT_VIBRATION_SETTINGS = 12228;
		public const int STR_VIBRATION_SETTINGS = 12229;
		public const int STR_REMAP_OFF_PLEASE_APPLY_CONFIG = 12230;
		/// <summary>
		/// 12231 to 12234 are unassigned before this entry, and 12236 to 12259 after it.
		/// </summary>
		public const int STR_VIBRATION_USE_INSTEAD_OF = 12235;
		/// <summary>
		/// Mouse flick left and right are 12260 and 12261, and flick stick is 12262. 12263 and
		/// 12265 have no names, so STRING_THRESHOLD (12264) stands alone between them.
		/// </summary>
		public const int STR_BTN_MOUSE_FLICK_LEFT = 12260;
		public const int STR_BTN_MOUSE_FLICK_RIGHT = 12261;
		public const int STR_BTN_FLICK_STICK = 12262;
		public const int STRING_THRESHOLD = 12264;
		public const int STR_NO_MAPPINGS_FOR_DEVICE = 12266;
		public const int STR_INVALID_PORT = 12267;
		public const int STR_SWITCH_TO_XBOXONE = 12268;
		public const int STR_INFORM_SWITCH_TO_XBOXONE = 12269;
		public const int STR_FAILED_TO_CHANGE_HTTP = 12270;
		public const int STR_PREPARING = 12271;
		/// <summary>
		/// 12272 and 12273 are unassigned. From here to the last member, every value from 12274 to
		/// 12510 is used: 237 names in declaration order. An entry's value in this stretch is 12274
		/// plus the number of declarations between it and this one.
		/// </summary>
		public const int STR_OVERLAY_GAMEPAD_GYRO_PITCH = 12274;
		public const int STR_GAMEPAD_FAKE_BUTTON_TT = 12275;
		public const int STR_EXTERNAL_DEVICE_ERROR = 12276;
		public const int STR_ENABLE_LOCAL_NETWORK_SHARING = 12277;
		public const int STR_LOCAL_NETWORK_SHARING_DISABLED_HINT = 12278;
		public const int STR_PORT_IS_USED_CHOSE_ANOTHER = 12279;
		/// <summary>
		/// Low, med and high are 12280 to 12282, and d-pad up, down, left, right are 12283 to
		/// 12286.
		/// </summary>
		public const int STR_BTN_LOW = 12280;
		public const int STR_BTN_MED = 12281;
		public const int STR_BTN_HIGH = 12282;
		public const int STR_BTN_DPAD_UP = 12283;
		public const int STR_BTN_DPAD_DOWN = 12284;
		public const int STR_BTN_DPAD_LEFT = 12285;
		public const int STR_BTN_DPAD_RIGHT = 12286;
		public const int STR_MEET_REWASD_JUNIOR = 12287;
		public const int STR_REWASD_JUNIOR_DESCRIPTION = 12288;
		public const int STR_REWASD_JUNIOR_CONNECTION_QR = 12289;
		public const int STR_COMING_LATER_THIS_YEAR = 12290;
		public const int STRING_READ_ONLY_ACTIVE = 12291;
		public const int STRING_READ_ONLY_DISABLED = 12292;
		public const int STR_NO_MAPPINGS_FOR_DEVICE_SHORT = 12293;
		public const int STR_NO_DESCRIPTIONS_FOR_DEVICE = 12294;
		public const int STR_MAPPINGS = 12295;
		public const int STR_DESCRIPTIONS = 12296;
		/// <summary>
		/// The STRING_ADAPTIVE_TRIGGER_ names are not one range: 12297 to 12300, then STR_INHERITED
		/// (12301) and STR_RADIAL_MENU_MODE (12302) interrupt, then 12303 to 12308, then
		/// STRING_FREQUENCY and STRING_STRENGTH (12309, 12310), then 12311 and 12312.
		/// </summary>
		public const int STRING_ADAPTIVE_TRIGGER_FULL_PRESS = 12297;
		public const int STRING_ADAPTIVE_TRIGGER_PULSE = 12298;
		public const int STRING_ADAPTIVE_TRIGGER_RIGID_SOFT = 12299;
		public const int STRING_ADAPTIVE_TRIGGER_SETTINGS = 12300;
		public const int STR_INHERITED = 12301;
		public const int STR_RADIAL_MENU_MODE = 12302;
		public const int STRING_ADAPTIVE_TRIGGER_SOFT_PRESS = 12303;
		public const int STRING_ADAPTIVE_TRIGGER_MEDIUM_PRESS = 12304;
		public const int STRING_ADAPTIVE_TRIGGER_HARD_PRESS = 12305;
		public const int STRING_ADAPTIVE_TRIGGER_RIGID_MEDIUM = 12306;
		public const int STRING_ADAPTIVE_TRIGGER_RIGID_MAX = 12307;
		public const int STRING_ADAPTIVE_TRIGGER_RIFLE = 12308;
		public const int STRING_FREQUENCY = 12309;
		public const int STRING_STRENGTH = 12310;
		public const int STRING_ADAPTIVE_TRIGGER_CHOPPY = 12311;
		public const int STRING_ADAPTIVE_TRIGGER_HALF_PRESS = 12312;
		/// <summary>
		/// The print-choice entries are 12313 to 12315, followed by zoom in and zoom out at 12316
		/// and 12317.
		/// </summary>
		public const int STRING_CHOOSE_WHAT_PRINT = 12313;
		public const int STRING_PRINT_DESCRIPTIONS = 12314;
		public const int STRING_PRINT_MAPPINGS = 12315;
		public const int STRING_BTN_DOCUMENT_ZOOM_IN = 12316;
		public const int STRING_BTN_DOCUMENT_ZOOM_OUT = 12317;
		/// <summary>
		/// The logging names run 12318 to 12322; STR_STANDARD_LOGGING comes later at 12373.
		/// </summary>
		public const int STR_LOGGING = 12318;
		public const int STR_SERVICE_DRIVER_LOGS = 12319;
		public const int STR_GUI_AGENT_LOGS = 12320;
		public const int STR_BOOT_LOGS = 12321;
		public const int STR_REBOOT_LOGS = 12322;
		public const int STRING_SHOW_SHOW_DIRECT_X_OVERLAY = 12323;
		public const int STR_SERVERS = 12324;
		/// <summary>
		/// The UDP server names are 12325 to 12328. Other UDP-named entries sit at 12333, 12370,
		/// 12371 and 12376 to 12382.
		/// </summary>
		public const int STR_UDP_SERVER = 12325;
		public const int STR_UDP_SERVER_OFF = 12326;
		public const int STR_UDP_SERVER_STARTED = 12327;
		public const int STR_UDP_SERVER_STARTING_PORT_ERROR = 12328;
		public const int STR_LOCAL_SERVER = 12329;
		public const int STR_EXTENDED_SERVER = 12330;
		public const int STR_OVERLAY_SETTINGS_TAB_DIRECTX = 12331;
		public const int STR_OVERLAY_SETTINGS_APPLICATION_DESCRIPTION = 12332;
		public const int STR_USING_FOR_UDP = 12333;
		/// <summary>
		/// The single, long, start and release press labels are 12334 to 12337. The double and
		/// triple press labels are 11879 and 11880, so the six press labels are not one range.
		/// </summary>
		public const int STR_SINGLE_PRESS = 12334;
		public const int STR_LONG_PRESS = 12335;
		public const int STR_START_PRESS = 12336;
		public const int STR_RELEASE_PRESS = 12337;
		public const int STR_VIRTUAL_NINTENDO_SWITCH_PRO = 12338;
		public const int STR_OVERLAY_SETTINGS_RESTART_WARNING = 12339;
		public const int STR_OVERLAY_SETTINGS_BLACK_LIST_HINT = 12340;
		public const int STR_GYRO_INITIAL_STATE = 12341;
		/// <summary>
		/// On and off are adjacent (12342, 12343), and the gyro on/off commands follow at 12344 and
		/// 12345.
		/// </summary>
		public const int STR_ON = 12342;
		public const int STR_OFF = 12343;
		public const int STR_COMMAND_TURN_GYRO_ON = 12344;
		public const int STR_COMMAND_TURN_GYRO_OFF = 12345;
		public const int STR_PRIVACY_POLICY = 12346;
		/// <summary>
		/// The four activation warnings are consecutive, 12347 to 12350.
		/// </summary>
		public const int STR_NOT_ACTIVATE_LICENSE_TAB_WARNING = 12347;
		public const int STR_NOT_ACTIVATE_FULLPACK_TAB_WARNING = 12348;
		public const int STR_NOT_ACTIVATE_FEATURE_TAB_WARNING = 12349;
		public const int STR_NOT_ACTIVATE_FEATURE_WARNING = 12350;
		public const int STR_SHOW_TRAY_ICONS = 12351;
		public const int STR_BATTERY_TOOLTIP_PERCENTAGE = 12352;
		public const int STR_EXIT_REWASD = 12353;
		/// <summary>
		/// Shift-related names run 12354 to 12363, with hold at 12357 and the hold, toggle and
		/// custom descriptions at 12359 to 12361. STR_TOGGLE (11267) and STR_CUSTOM (11620) are
		/// elsewhere.
		/// </summary>
		public const int STR_SHIFT_MODE = 12354;
		public const int STR_JUMP_TO_SHIFT = 12355;
		public const int STR_MODE = 12356;
		public const int STR_HOLD = 12357;
		public const int STR_DELAY_BEFORE_JUMP = 12358;
		public const int STR_HOLD_DESCRIPTION = 12359;
		public const int STR_TOGGLE_DESCRIPTION = 12360;
		public const int STR_CUSTOM_DESCRIPTION = 12361;
		public const int STR_LAYER = 12362;
		public const int STR_REPRESS_BUTTON_FOR_SHIFT = 12363;
		public const int STR_CONFIG_IS_CHANGED = 12364;
		public const int STR_CLICK_ADD_KEY_TO_REMAP_FOR_RAIJU = 12365;
		public const int STR_CONFIG_IS_CHANGED_WITHOUT_SAVE = 12366;
		public const int STR_REBOOT_GUI_LOGS = 12367;
		public const int STR_SEND_GUI_LOG_FILES = 12368;
		public const int STR_SEND_LOG_FILES = 12369;
		public const int STR_UDP_SERVER_RESERVED = 12370;
		public const int STR_UDP_SERVER_STARTING_PORT_ERROR_APPLY = 12371;
		public const int STR_ADMIN_PRIVILEGES_REQUIRED = 12372;
		public const int STR_STANDARD_LOGGING = 12373;
		public const int STR_RESTART_NOW = 12374;
		public const int STR_BTN_TAP = 12375;
		public const int STR_EXTERNAL_UDP_CONFLICT_TOOLTIP = 12376;
		/// <summary>
		/// The UDP status names are consecutive, 12377 to 12382.
		/// </summary>
		public const int STR_UDP_IS_READY = 12377;
		public const int STR_UDP_IS_BUSY = 12378;
		public const int STR_UDP_IS_BUSY_TOOLTIP = 12379;
		public const int STR_UDP_NOT_START = 12380;
		public const int STR_UDP_STARTED = 12381;
		public const int STR_UDP_OFF_IN_PREFERENCES = 12382;
		public const int STR_XBOX_ELITE_2 = 12383;
		public const int STR_XBOX_ONE_S_SERIES_X = 12384;
		public const int STR_OPTION_REMAP_IS_ON_WARNING = 12385;
		public const int STR_XBOX_ONE_S_SERIES_X_WARNING = 12386;
		public const int STR_SET_MAPPING_FOR_SHIFT_DESCRIPTION = 12387;
		public const int STR_SHIFT_BTN_TOOLTIP = 12388;
		public const int STR_SHIFT_UNASSIGNED_TOOLTIP = 12389;
		public const int STR_NATIVE_NAV = 12390;
		public const int STR_MUTE = 12391;
		public const int STR_KEY_COMBO_NAV = 12392;
		public const int STR_RUMBLE_NAV = 12393;
		public const int STR_MUTE_ALL = 12394;
		public const int STR_MUTE_TOOLTIP = 12395;
		public const int STR_NATIVE_TOOLTIP = 12396;
		public const int STR_SET_MAPPING_FOR_SHIFT_MAIN_DESCRIPTION = 12397;
		/// <summary>
		/// Additional stick low, med and high are 12398 to 12400, with a stride of one.
		/// </summary>
		public const int STR_BTN_ADDITIONAL_STICK_LOW = 12398;
		public const int STR_BTN_ADDITIONAL_STICK_MED = 12399;
		public const int STR_BTN_ADDITIONAL_STICK_HIGH = 12400;
		public const int STR_POSTPONE_MAPPING = 12401;
		public const int STR_VIRTUAL_DS3 = 12402;
		public const int STR_CONFIG_IS_REMOVED = 12403;
		public const int STR_GAME_IS_REMOVED = 12404;
		public const int STR_NATIVE_MAPPING = 12405;
		public const int STR_FLYDIGI_CONTROLLERS = 12406;
		public const int STR_ADDITIONAL_STICK = 12407;
		public const int STR_ZONE_CANT_BE_SHIFT = 12408;
		public const int STR_YOU_CAN_JUMP_TO_SHIFT = 12409;
		public const int STR_SHIFT_LAYER = 12410;
		public const int STR_ACCESS_DENIED_ENGINE = 12411;
		public const int STR_ADDITIONAL_STICK_ADDITIONAL_MODE = 12412;
		public const int STR_ADDITIONAL_STICK_NATIVE_MODE = 12413;
		public const int STR_NO_TILT_DESCRIPTION = 12414;
		public const int STR_SYNCH_MAPPNGS_IN_SHIFTS_WARNING = 12415;
		public const int STR_SYNCH_MAPPNGS_IN_SHIFTS_OPTION = 12416;
		public const int STR_SYNCH_FLYDIGI_LED_DESCRIPTION = 12417;
		public const int STR_CONFIRM_FLYDIGI_XBOX360_MODE_HEADER = 12418;
		public const int STR_CONFIRM_FLYDIGI_XBOX360_MODE_DESCRIPTION = 12419;
		public const int STR_TT_CANT_USE_TOGGLE_WITH_TOGGLE_SHIFT_IN_SHIFT = 12420;
		public const int STR_TT_POSTPONE_MAPPING_WITH_TOGGLE = 12421;
		public const int STR_CANT_DELAY_FOR_START_ACTIVATOR = 12422;
		public const int STR_JUMP_DEADLOCK = 12423;
		public const int STR_NAHIMIC_SERVICE_DETECTED = 12424;
		public const int STR_VALORANT_WARNING = 12425;
		public const int STR_FLICK_SENSITIVITY = 12426;
		public const int STR_SWIPE_BUTTON = 12427;
		public const int STR_ZOOM_BUTTON = 12428;
		public const int STR_OVERLAY_MENU_ON_OFF = 12429;
		public const int STR_COMMON_LED = 12430;
		public const int STR_PLAYER_LED = 12431;
		public const int STR_CONTROLLER_CONNECTED = 12432;
		public const int STR_DEDICATED_SLOT_ACTIVE = 12433;
		public const int STR_REMOVE_PLAYER_LED_DEVICE_WARNING = 12434;
		public const int STR_TURN_PLAYER_LED_WHEN = 12435;
		public const int STR_DEFINE_PLAYER_NUMBER = 12436;
		public const int STR_BTN_MODE = 12437;
		public const int STR_SEGA_INITIALIZATION_HEADER = 12438;
		public const int STR_SEGA_INITIALIZATION_DESCRIPTION = 12439;
		public const int STR_SEGA_JAPANESE = 12440;
		public const int STR_SEGA_INTERNATIONAL = 12441;
		public const int STR_ACTIVE_PROCESSES = 12442;
		public const int STR_RECORIDNG = 12443;
		public const int STR_FINALIZING = 12444;
		public const int STR_DISCONNECT_GIMX_MESSAGE = 12445;
		public const int STR_NINTENDO_SWITCH_ONLINE = 12446;
		public const int STR_COMMON_LED_REMAP = 12447;
		public const int STR_MAIN_OR_SHIFT_ACTIVE = 12448;
		public const int STR_NINTENDO_SWITCH_CONSOLE = 12449;
		public const int STR_NINTENDO_SWITCH_OPEN_SETTINGS = 12450;
		public const int STR_NINTENDO_SWITCH_RADIO_DISABLED = 12451;
		/// <summary>
		/// The STEP2, STEP2A, STEP2B and STEP3 titles are 12452 to 12455 in that order.
		/// </summary>
		public const int STR_NINTENDO_SWITCH_STEP2_TITLE = 12452;
		public const int STR_NINTENDO_SWITCH_STEP2A_TITLE = 12453;
		public const int STR_NINTENDO_SWITCH_STEP2B_TITLE = 12454;
		public const int STR_NINTENDO_SWITCH_STEP3_TITLE = 12455;
		public const int STR_SAVE_AS = 12456;
		public const int STR_SAVE_FOLDER = 12457;
		public const int STR_AGENT_COLOR_MY_COHICE = 12458;
		public const int STR_ERASE_CONFIG = 12459;
		public const int STR_ERASE_SUBCONFIG = 12460;
		public const int STR_CLEAR_CONFIG_OPTION = 12461;
		public const int STR_CHOOSE_CUSTOM_COLOR = 12462;
		public const int STR_SHOW_RELEASE_PAGE_ON_STARTUP = 12463;
		public const int STR_GET_RECOMMENDED_CONFIGS_WITH_UPDATES = 12464;
		public const int STR_UNABLE_CREATE_CONFIG = 12465;
		public const int STR_UNABLE_RENAME_CONFIG = 12466;
		public const int STR_UNABLE_TO_CREATE_FOLDERS = 12467;
		public const int STRING_RENAME_LAYER = 12468;
		public const int STR_UNABLE_IMPORT_CONFIG = 12469;
		public const int STR_COPY_CURVE = 12470;
		public const int STR_PASTE_CURVE = 12471;
		public const int STRING_CLEAR_LAYER = 12472;
		public const int STR_ERASE_SUBCONFIG_LAYER = 12473;
		public const int STR_SHIFT_DEFAULT_NAME = 12474;
		public const int STRING_SHIFT_NAME_EMPTY = 12475;
		public const int STR_SUBCONFIG_CLEAR_LAYER = 12476;
		public const int STR_SUBCONFIG_CLEAR = 12477;
		public const int STR_VIRTUAL_SWITCH_DEADZONE_HINT = 12478;
		public const int STR_VIRTUAL_SWITCH_DEADZONE_DISABLED_HINT = 12479;
		public const int STR_NEW_GAME_PROFILE = 12480;
		public const int STR_AMIIBO_IS_NOT_VALID = 12481;
		public const int STR_VIBRATE = 12482;
		public const int STR_GROUP = 12483;
		/// <summary>
		/// 12485 to 12492 are hint entries. STR_REQUEST_SUPPORT and its hint take 12493 and 12494.
		/// </summary>
		public const int STR_SLOT_HOTKEYS = 12484;
		public const int STR_VIBRATE_HINT = 12485;
		public const int STR_GROUP_HINT = 12486;
		public const int STR_ADJUST_LED_HINT = 12487;
		public const int STR_ADJUST_SLOT_HOTKEYS_HINT = 12488;
		public const int STR_RENAME_DEVICE_HINT = 12489;
		public const int STR_EDIT_GROUP_HINT = 12490;
		public const int STR_REINITIALIZE_HINT = 12491;
		public const int STR_DONT_SHOW_IN_REWASD_HINT = 12492;
		public const int STR_REQUEST_SUPPORT = 12493;
		public const int STR_REQUEST_SUPPORT_HINT = 12494;
		public const int STR_PREVIOUS_AMIIBO_IN_USE = 12495;
		public const int STR_DTT_APPLY_AMIIBO = 12496;
		public const int STR_TT_APPLY_AMIIBO = 12497;
		public const int STR_TOTAL_COMBO_TIME = 12498;
		public const int STR_REMOVE_ALL_VIRTUAL_BUTTONS = 12499;
		public const int STR_CONFIG_IS_NOT_ACTIVE = 12500;
		public const int STR_CONFIG_OVERLAY_SIZE = 12501;
		public const int STR_TRY_SHOW_UNMAPPED_MOUSE_TITLE_2 = 12502;
		public const int STR_MICROPHONE_LED = 12503;
		public const int STR_BRIGHTNESS_LEVEL = 12504;
		/// <summary>
		/// The enabled and disabled hints are adjacent, 12505 and 12506.
		/// </summary>
		public const int STR_VIRTUAL_CONTROLLER_STATE_ENABLED_HINT = 12505;
		public const int STR_VIRTUAL_CONTROLLER_STATE_DISABLED_HINT = 12506;
		public const int STR_XBBINDING_LICENSE_HINT = 12507;
		public const int STR_RESTORE_XBOXELITE_SLOT = 12508;
		public const int STR_ELITE_2_DESCRIPTION_ITEM = 12509;
		/// <summary>
		/// 12510 is the last member and the top of the run that started at 12274. 12511 holds no
		/// name, and every value above it belongs to the three 64000s members.
		/// </summary>
		public const int STR_TRACKBALL_FRICTION = 12510;
	}
}
#pragma warning restore 1591
