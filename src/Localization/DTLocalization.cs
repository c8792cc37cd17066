namespace RewasdWpfInstaller.Localization
{
    public static class DTLocalization
    {
        /// <summary>
        /// The active language's text for a StringConsts id.
        /// </summary>
        public static string GetString(int id)
        {
            return LocalizationManager.Instance.GetString(id);
        }
    }
}
