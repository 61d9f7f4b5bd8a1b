/*
 * Gives typed access to localized message strings kept in the assembly's embedded resource set
 * FenveLia.QUADAVEL.Messages. Every string property calls GetString on one shared ResourceManager.
 * Each call passes a key spelled exactly like the property and the culture held in Culture. The
 * manager is built on first use and then reused, and Culture stays null until set, so lookups
 * follow the current thread's CurrentUICulture. No message text lives in code; all of it is read
 * from the resources at run time.
 */
namespace FenveLia.QUADAVEL {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Messages {
        
        /// <summary>
        /// Cached manager, null until the ResourceManager getter first runs; every string property
        /// reaches it only through that getter.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every lookup; while it is null, ResourceManager falls back to the
        /// thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Instances hold no state because every member is static, so creating one gives access to
        /// nothing extra.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals is not affected by any == overload. The null check makes
                // construction lazy, so the assembly's resources are not touched until a string is
                // first read.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resources' name in this assembly,
                    // otherwise lookups throw MissingManifestResourceException when no neutral
                    // resources can be found.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FenveLia.QUADAVEL.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、
        ///   すべての検索リソースの現在のスレッドの CurrentUICulture プロパティを
        ///   オーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns null until a caller assigns a culture.
                return resourceCulture;
            }
            set {
                // The field is static, so setting it changes the culture of every later lookup in
                // the process; strings already read are not updated.
                resourceCulture = value;
            }
        }
        
        internal static string ChangeClockAlert {
            get {
                // Every access looks the string up again instead of caching it here. If the key is
                // absent from all cultures, GetString returns null, so callers can receive null.
                return ResourceManager.GetString("ChangeClockAlert", resourceCulture);
            }
        }
        
        internal static string ChangeLineLevelAlert {
            get {
                return ResourceManager.GetString("ChangeLineLevelAlert", resourceCulture);
            }
        }
        
        internal static string ChangeMicLevelAlert {
            get {
                return ResourceManager.GetString("ChangeMicLevelAlert", resourceCulture);
            }
        }
        
        internal static string ChannelIdMismatched {
            get {
                // The key literal must stay identical to the resource entry's name; renaming only
                // the property is harmless, but changing the string breaks the lookup.
                return ResourceManager.GetString("ChannelIdMismatched", resourceCulture);
            }
        }
        
        internal static string ClosingApplication {
            get {
                return ResourceManager.GetString("ClosingApplication", resourceCulture);
            }
        }
        
        internal static string DefaultEventLoadAlert {
            get {
                return ResourceManager.GetString("DefaultEventLoadAlert", resourceCulture);
            }
        }
        
        internal static string EventBackupFailed {
            get {
                // Paired with EventBackupSucceeded below; each is a separate key with its own
                // translations.
                return ResourceManager.GetString("EventBackupFailed", resourceCulture);
            }
        }
        
        internal static string EventBackupSucceeded {
            get {
                return ResourceManager.GetString("EventBackupSucceeded", resourceCulture);
            }
        }
        
        internal static string EventLoadAlert {
            get {
                // Alert entries sit beside the Succeeded and Failed ones; each is its own key,
                // looked up under the same culture rule as the rest.
                return ResourceManager.GetString("EventLoadAlert", resourceCulture);
            }
        }
        
        internal static string EventLoadSucceeded {
            get {
                return ResourceManager.GetString("EventLoadSucceeded", resourceCulture);
            }
        }
        
        internal static string EventNameChangeSucceeded {
            get {
                return ResourceManager.GetString("EventNameChangeSucceeded", resourceCulture);
            }
        }
        
        internal static string EventRestoreFailed {
            get {
                return ResourceManager.GetString("EventRestoreFailed", resourceCulture);
            }
        }
        
        internal static string EventRestoreSucceeded {
            get {
                return ResourceManager.GetString("EventRestoreSucceeded", resourceCulture);
            }
        }
        
        internal static string EventSaveAlert {
            get {
                return ResourceManager.GetString("EventSaveAlert", resourceCulture);
            }
        }
        
        internal static string EventSaveSucceeded {
            get {
                return ResourceManager.GetString("EventSaveSucceeded", resourceCulture);
            }
        }
        
        internal static string ExportGammaCurveFailure {
            get {
                // Export and import entries come in Success and Failure pairs, each resolved
                // independently.
                return ResourceManager.GetString("ExportGammaCurveFailure", resourceCulture);
            }
        }
        
        internal static string ExportGammaCurveSuccess {
            get {
                return ResourceManager.GetString("ExportGammaCurveSuccess", resourceCulture);
            }
        }
        
        internal static string ExportGamutMatrixFailure {
            get {
                return ResourceManager.GetString("ExportGamutMatrixFailure", resourceCulture);
            }
        }
        
        internal static string ExportGamutMatrixSuccess {
            get {
                return ResourceManager.GetString("ExportGamutMatrixSuccess", resourceCulture);
            }
        }
        
        internal static string FileReadFailed {
            get {
                return ResourceManager.GetString("FileReadFailed", resourceCulture);
            }
        }
        
        internal static string GpiAssignChangeSucceeded {
            get {
                return ResourceManager.GetString("GpiAssignChangeSucceeded", resourceCulture);
            }
        }
        
        internal static string ImportGamutMatrixFailure {
            get {
                return ResourceManager.GetString("ImportGamutMatrixFailure", resourceCulture);
            }
        }
        
        internal static string ImportGamutMatrixSuccess {
            get {
                return ResourceManager.GetString("ImportGamutMatrixSuccess", resourceCulture);
            }
        }
        
        internal static string ImportLookupTableFailure {
            get {
                return ResourceManager.GetString("ImportLookupTableFailure", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups are case-sensitive by default, so the key's capitalization must match the
        /// resource entry exactly.
        /// </summary>
        internal static string ImportLookupTableSuccess {
            get {
                return ResourceManager.GetString("ImportLookupTableSuccess", resourceCulture);
            }
        }
        
        internal static string InvalidCsvFile {
            get {
                return ResourceManager.GetString("InvalidCsvFile", resourceCulture);
            }
        }
        
        internal static string InvalidFileType {
            get {
                return ResourceManager.GetString("InvalidFileType", resourceCulture);
            }
        }
        
        internal static string InvalidIPAddress {
            get {
                // Returns whichever language variant the culture resolves to, falling back to the
                // neutral resources when no culture-specific entry exists.
                return ResourceManager.GetString("InvalidIPAddress", resourceCulture);
            }
        }
        
        internal static string NotRegistertGammaCurve {
            get {
                // The key's spelling must match the resource entry letter for letter, so editing
                // either side alone makes this lookup return null.
                return ResourceManager.GetString("NotRegistertGammaCurve", resourceCulture);
            }
        }
        
        internal static string NotRegistertGamutMatrix {
            get {
                return ResourceManager.GetString("NotRegistertGamutMatrix", resourceCulture);
            }
        }
        
        internal static string ParameterRestoreAlert {
            get {
                return ResourceManager.GetString("ParameterRestoreAlert", resourceCulture);
            }
        }
        
        internal static string ParameterRestoreFailed {
            get {
                return ResourceManager.GetString("ParameterRestoreFailed", resourceCulture);
            }
        }
        
        internal static string ParameterRestoreSucceeded {
            get {
                return ResourceManager.GetString("ParameterRestoreSucceeded", resourceCulture);
            }
        }
        
        internal static string ParameterSaveFailed {
            get {
                return ResourceManager.GetString("ParameterSaveFailed", resourceCulture);
            }
        }
        
        internal static string ParameterSaveSucceeded {
            get {
                return ResourceManager.GetString("ParameterSaveSucceeded", resourceCulture);
            }
        }
        
        internal static string PhantomPowerAlert {
            get {
                return ResourceManager.GetString("PhantomPowerAlert", resourceCulture);
            }
        }
        
        internal static string ProcessingRestart {
            get {
                // After the first load, each getter reads from a resource set the manager keeps,
                // so repeated reads do not reload the file.
                return ResourceManager.GetString("ProcessingRestart", resourceCulture);
            }
        }
        
        internal static string RebootAlert {
            get {
                return ResourceManager.GetString("RebootAlert", resourceCulture);
            }
        }
        
        internal static string RequestReboot {
            get {
                // RequestReboot and RequestRebootGui are distinct keys, each resolved
                // independently under the same culture.
                return ResourceManager.GetString("RequestReboot", resourceCulture);
            }
        }
        
        internal static string RequestRebootGui {
            get {
                return ResourceManager.GetString("RequestRebootGui", resourceCulture);
            }
        }
        
        internal static string SaveSalvoModifySucceeded {
            get {
                return ResourceManager.GetString("SaveSalvoModifySucceeded", resourceCulture);
            }
        }
        
        internal static string UnitNameChangeSucceeded {
            get {
                // Like every entry above, this getter goes through the lazily built manager, so
                // reading any one of these properties first triggers resource loading.
                return ResourceManager.GetString("UnitNameChangeSucceeded", resourceCulture);
            }
        }
    }
}
