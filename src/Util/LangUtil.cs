/*
 * Turns an embedded per-language JSON file into an in-memory lookup, then answers one permission
 * key per getter. The constructor does all the work: it picks the resource by the culture's
 * language and deserializes it into the texts dictionary. After that the dictionary is never
 * replaced, so every getter reads the same fixed data. Each getter only forwards its own key
 * literal to Text, which reads the dictionary. Instance is built from the UI culture once; code
 * that needs another language constructs its own LangUtil, as the tests do.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Json;

namespace WSAInstallTool.Util
{
    /// <summary>
    /// The localisation source of the permission descriptions. It holds the texts of one language,
    /// read from the embedded language file Lang/&lt;language&gt;.json, a flat JSON object from a
    /// permission's field name to its text. Each getter returns null where the language has no file
    /// or the file has no such key, so that AndroidPerimission shows its built-in Chinese text.
    /// </summary>
    class LangUtil
    {
        /// <summary>
        /// The texts of the current UI language, made once when the class is first used.
        /// </summary>
        public static readonly LangUtil Instance = new LangUtil(CultureInfo.CurrentUICulture);

        /// <summary>
        /// Starts empty so that when no resource matches, texts is still a dictionary and Text
        /// answers null instead of throwing a NullReferenceException. The constructor may replace
        /// it, which readonly allows only there.
        /// </summary>
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        /// <summary>
        /// Loads the language file named after the culture's two-letter language name ("en" for
        /// en-US and en-GB alike). A language without a file loads nothing and does not throw.
        /// </summary>
        public LangUtil(CultureInfo culture)
        {
            // The resource name joins a fixed prefix, the two-letter language name and the
            // extension. For example, a culture of en-GB gives "WSAInstallTool.Lang.en.json" and
            // fr-FR gives "WSAInstallTool.Lang.fr.json". Resource names must match exactly, so the
            // JSON file has to be embedded under that name to be found.
            Stream stream = typeof(LangUtil).Assembly.GetManifestResourceStream("WSAInstallTool.Lang." + culture.TwoLetterISOLanguageName + ".json");
            // GetManifestResourceStream returns null when the assembly has no resource of that
            // name; that is the no-file case, which keeps the empty dictionary.
            if (stream != null)
            {
                // Disposes the stream even when deserialization throws. Such an exception is not
                // caught here, so a malformed file makes the constructor fail; for Instance that
                // surfaces as a TypeInitializationException on first use of the class.
                using (stream)
                {
                    // With UseSimpleDictionaryFormat the serializer reads a dictionary from a
                    // plain JSON object whose property names are the keys, e.g. {"BRICK": "..."}.
                    // Without it, DataContractJsonSerializer expects an array of Key/Value objects
                    // and would not read a flat object this way.
                    DataContractJsonSerializerSettings settings = new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true };
                    // The loaded dictionary replaces the empty one wholesale; keys not in the file
                    // are simply absent.
                    texts = (Dictionary<string, string>)new DataContractJsonSerializer(typeof(Dictionary<string, string>), settings).ReadObject(stream);
                }
            }
        }

        private string Text(string key)
        {
            // GetValueOrDefault yields null, the default for string, when the key is missing. The
            // JSON property name has to match the key literal exactly, case included, for a text
            // to be found.
            return texts.GetValueOrDefault(key);
        }

        /// <summary>
        /// Every getter follows this pattern: the key is the method name without "Get", and it must
        /// equal the property name in the language file. A misspelt literal still compiles and just
        /// returns null, falling back like a missing key. LangUtilTests counts the public getters,
        /// so adding or removing one means updating its expected 109.
        /// </summary>
        public string GetACCESS_COARSE_LOCATION() { return Text("ACCESS_COARSE_LOCATION"); }
        public string GetACCESS_FINE_LOCATION() { return Text("ACCESS_FINE_LOCATION"); }
        public string GetACCESS_LOCATION_EXTRA_COMMANDS() { return Text("ACCESS_LOCATION_EXTRA_COMMANDS"); }
        public string GetACCESS_MOCK_LOCATION() { return Text("ACCESS_MOCK_LOCATION"); }
        public string GetACCESS_NETWORK_STATE() { return Text("ACCESS_NETWORK_STATE"); }
        public string GetACCESS_SURFACE_FLINGER() { return Text("ACCESS_SURFACE_FLINGER"); }
        public string GetACCESS_WIFI_STATE() { return Text("ACCESS_WIFI_STATE"); }
        public string GetBATTERY_STATS() { return Text("BATTERY_STATS"); }
        public string GetBLUETOOTH() { return Text("BLUETOOTH"); }
        public string GetBLUETOOTH_ADMIN() { return Text("BLUETOOTH_ADMIN"); }
        /// <summary>
        /// LangUtilTests expects the English file to map this key to a fixed text, so changing that
        /// entry in the en file breaks the test.
        /// </summary>
        public string GetBRICK() { return Text("BRICK"); }
        public string GetBROADCAST_PACKAGE_REMOVED() { return Text("BROADCAST_PACKAGE_REMOVED"); }
        public string GetBROADCAST_SMS() { return Text("BROADCAST_SMS"); }
        public string GetBROADCAST_STICKY() { return Text("BROADCAST_STICKY"); }
        public string GetBROADCAST_WAP_PUSH() { return Text("BROADCAST_WAP_PUSH"); }
        public string GetCALL_PHONE() { return Text("CALL_PHONE"); }
        public string GetCALL_PRIVILEGED() { return Text("CALL_PRIVILEGED"); }
        public string GetCAMERA() { return Text("CAMERA"); }
        public string GetCHANGE_CONFIGURATION() { return Text("CHANGE_CONFIGURATION"); }
        public string GetCHANGE_NETWORK_STATE() { return Text("CHANGE_NETWORK_STATE"); }
        public string GetCHANGE_WIFI_MULTICAST_STATE() { return Text("CHANGE_WIFI_MULTICAST_STATE"); }
        public string GetCHANGE_WIFI_STATE() { return Text("CHANGE_WIFI_STATE"); }
        public string GetCLEAR_APP_CACHE() { return Text("CLEAR_APP_CACHE"); }
        public string GetCLEAR_APP_USER_DATA() { return Text("CLEAR_APP_USER_DATA"); }
        public string GetCONTROL_LOCATION_UPDATES() { return Text("CONTROL_LOCATION_UPDATES"); }
        public string GetDELETE_CACHE_FILES() { return Text("DELETE_CACHE_FILES"); }
        public string GetDELETE_PACKAGES() { return Text("DELETE_PACKAGES"); }
        public string GetDEVICE_POWER() { return Text("DEVICE_POWER"); }
        public string GetDIAGNOSTIC() { return Text("DIAGNOSTIC"); }
        public string GetDISABLE_KEYGUARD() { return Text("DISABLE_KEYGUARD"); }
        public string GetDUMP() { return Text("DUMP"); }
        public string GetEXPAND_STATUS_BAR() { return Text("EXPAND_STATUS_BAR"); }
        public string GetFACTORY_TEST() { return Text("FACTORY_TEST"); }
        public string GetFLASHLIGHT() { return Text("FLASHLIGHT"); }
        public string GetFORCE_BACK() { return Text("FORCE_BACK"); }
        public string GetGET_PACKAGE_SIZE() { return Text("GET_PACKAGE_SIZE"); }
        public string GetGET_TASKS() { return Text("GET_TASKS"); }
        public string GetGLOBAL_SEARCH() { return Text("GLOBAL_SEARCH"); }
        public string GetHARDWARE_TEST() { return Text("HARDWARE_TEST"); }
        public string GetINJECT_EVENTS() { return Text("INJECT_EVENTS"); }
        public string GetINSTALL_LOCATION_PROVIDER() { return Text("INSTALL_LOCATION_PROVIDER"); }
        public string GetINSTALL_PACKAGES() { return Text("INSTALL_PACKAGES"); }
        public string GetINTERNAL_SYSTEM_WINDOW() { return Text("INTERNAL_SYSTEM_WINDOW"); }
        public string GetINTERNET() { return Text("INTERNET"); }
        public string GetKILL_BACKGROUND_PROCESSES() { return Text("KILL_BACKGROUND_PROCESSES"); }
        public string GetMANAGE_ACCOUNTS() { return Text("MANAGE_ACCOUNTS"); }
        public string GetMANAGE_APP_TOKENS() { return Text("MANAGE_APP_TOKENS"); }
        /// <summary>
        /// These keys are looked up exactly like the others; only the language file decides their
        /// text.
        /// </summary>
        public string GetMTWEAK_USER() { return Text("MTWEAK_USER"); }
        public string GetMTWEAK_FORUM() { return Text("MTWEAK_FORUM"); }
        public string GetMASTER_CLEAR() { return Text("MASTER_CLEAR"); }
        public string GetMODIFY_AUDIO_SETTINGS() { return Text("MODIFY_AUDIO_SETTINGS"); }
        public string GetMODIFY_PHONE_STATE() { return Text("MODIFY_PHONE_STATE"); }
        public string GetMOUNT_FORMAT_FILESYSTEMS() { return Text("MOUNT_FORMAT_FILESYSTEMS"); }
        public string GetMOUNT_UNMOUNT_FILESYSTEMS() { return Text("MOUNT_UNMOUNT_FILESYSTEMS"); }
        public string GetNFC() { return Text("NFC"); }
        public string GetPERSISTENT_ACTIVITY() { return Text("PERSISTENT_ACTIVITY"); }
        public string GetPROCESS_OUTGOING_CALLS() { return Text("PROCESS_OUTGOING_CALLS"); }
        public string GetREAD_CALENDAR() { return Text("READ_CALENDAR"); }
        public string GetREAD_CONTACTS() { return Text("READ_CONTACTS"); }
        public string GetREAD_FRAME_BUFFER() { return Text("READ_FRAME_BUFFER"); }
        /// <summary>
        /// Keys are bare names without a package prefix, even for permissions whose full name lies
        /// outside android.permission, such as the browser bookmark and alarm permissions.
        /// </summary>
        public string GetREAD_HISTORY_BOOKMARKS() { return Text("READ_HISTORY_BOOKMARKS"); }
        public string GetREAD_INPUT_STATE() { return Text("READ_INPUT_STATE"); }
        public string GetREAD_LOGS() { return Text("READ_LOGS"); }
        public string GetREAD_PHONE_STATE() { return Text("READ_PHONE_STATE"); }
        public string GetREAD_SMS() { return Text("READ_SMS"); }
        /// <summary>
        /// The getters are not in alphabetical order; order does not affect lookups, and the
        /// reflection-based test does not depend on it.
        /// </summary>
        public string GetREAD_EXTERNAL_STORAGE() { return Text("READ_EXTERNAL_STORAGE"); }
        public string GetREAD_SYNC_SETTINGS() { return Text("READ_SYNC_SETTINGS"); }
        public string GetREAD_SYNC_STATS() { return Text("READ_SYNC_STATS"); }
        public string GetREBOOT() { return Text("REBOOT"); }
        public string GetRECEIVE_BOOT_COMPLETED() { return Text("RECEIVE_BOOT_COMPLETED"); }
        public string GetRECEIVE_MMS() { return Text("RECEIVE_MMS"); }
        public string GetRECEIVE_SMS() { return Text("RECEIVE_SMS"); }
        public string GetRECEIVE_WAP_PUSH() { return Text("RECEIVE_WAP_PUSH"); }
        public string GetRECORD_AUDIO() { return Text("RECORD_AUDIO"); }
        public string GetREORDER_TASKS() { return Text("REORDER_TASKS"); }
        public string GetRESTART_PACKAGES() { return Text("RESTART_PACKAGES"); }
        public string GetSEND_SMS() { return Text("SEND_SMS"); }
        public string GetSET_ACTIVITY_WATCHER() { return Text("SET_ACTIVITY_WATCHER"); }
        public string GetSET_ALARM() { return Text("SET_ALARM"); }
        public string GetSET_ALWAYS_FINISH() { return Text("SET_ALWAYS_FINISH"); }
        public string GetSET_ANIMATION_SCALE() { return Text("SET_ANIMATION_SCALE"); }
        public string GetSET_DEBUG_APP() { return Text("SET_DEBUG_APP"); }
        public string GetSET_ORIENTATION() { return Text("SET_ORIENTATION"); }
        public string GetSET_PREFERRED_APPLICATIONS() { return Text("SET_PREFERRED_APPLICATIONS"); }
        public string GetSET_PROCESS_LIMIT() { return Text("SET_PROCESS_LIMIT"); }
        public string GetSET_TIME() { return Text("SET_TIME"); }
        public string GetSET_TIME_ZONE() { return Text("SET_TIME_ZONE"); }
        public string GetSET_WALLPAPER() { return Text("SET_WALLPAPER"); }
        public string GetSET_WALLPAPER_HINTS() { return Text("SET_WALLPAPER_HINTS"); }
        public string GetSIGNAL_PERSISTENT_PROCESSES() { return Text("SIGNAL_PERSISTENT_PROCESSES"); }
        public string GetSTATUS_BAR() { return Text("STATUS_BAR"); }
        public string GetSUBSCRIBED_FEEDS_READ() { return Text("SUBSCRIBED_FEEDS_READ"); }
        public string GetSUBSCRIBED_FEEDS_WRITE() { return Text("SUBSCRIBED_FEEDS_WRITE"); }
        public string GetSYSTEM_ALERT_WINDOW() { return Text("SYSTEM_ALERT_WINDOW"); }
        public string GetUPDATE_DEVICE_STATS() { return Text("UPDATE_DEVICE_STATS"); }
        public string GetUSE_CREDENTIALS() { return Text("USE_CREDENTIALS"); }
        public string GetUSE_SIP() { return Text("USE_SIP"); }
        public string GetVIBRATE() { return Text("VIBRATE"); }
        public string GetWAKE_LOCK() { return Text("WAKE_LOCK"); }
        public string GetWRITE_APN_SETTINGS() { return Text("WRITE_APN_SETTINGS"); }
        public string GetWRITE_CALENDAR() { return Text("WRITE_CALENDAR"); }
        public string GetWRITE_CONTACTS() { return Text("WRITE_CONTACTS"); }
        public string GetWRITE_EXTERNAL_STORAGE() { return Text("WRITE_EXTERNAL_STORAGE"); }
        public string GetWRITE_GSERVICES() { return Text("WRITE_GSERVICES"); }
        public string GetWRITE_HISTORY_BOOKMARKS() { return Text("WRITE_HISTORY_BOOKMARKS"); }
        public string GetWRITE_SECURE_SETTINGS() { return Text("WRITE_SECURE_SETTINGS"); }
        public string GetWRITE_SETTINGS() { return Text("WRITE_SETTINGS"); }
        public string GetWRITE_SMS() { return Text("WRITE_SMS"); }
        /// <summary>
        /// Last of the getters. The test counts all public instance methods declared on this class,
        /// so any other public instance method added here also changes that count.
        /// </summary>
        public string GetWRITE_SYNC_SETTINGS() { return Text("WRITE_SYNC_SETTINGS"); }
    }
}
