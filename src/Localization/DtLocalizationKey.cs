using PridaLin;

namespace RewasdWpfInstaller.Localization
{
    /// <summary>
    /// Names for the StringConsts ids that the page models show.
    /// </summary>
    public static class DtLocalizationKey
    {
        public const int ERROR_FREE_SPACE = StringConsts.STRING_NOT_ENOUGH_SPACE;
        public const int ERROR_INSTALLATION_FOLDER_ACCESS_DONIED = StringConsts.STRING_ACCESS_DEINED_FOLDER;
        public const int CONFIRM_EXIT = StringConsts.STRING_SETUP_NSH_MUI_TEXT_ABORTWARNING;
        public const int REINSTALL = StringConsts.STRING_SETUP_AFREE_AND_REINSTALL;
        public const int UPDATE = StringConsts.STRING_SETUP_AFREE_AND_UPDATE;
        public const int INSTALL = StringConsts.STRING_SETUP_AFREE_AND_INSTALL;
    }
}
