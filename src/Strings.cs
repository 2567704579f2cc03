/*
 * Constant progress messages. None of them are used in the code shown.
 */
namespace SelneRia {
    static class Strings {
        public const string IsReady = "Ready.";
        public const string RefreshConfigurationInfo = "Refreshing the configuration...";
        public const string SavedSubiektConnectionData = "Connection saved.";
        public const string SubiektConnectionSucces = "Connection succeeded.";
    }
}
