/*
 * Gives typed access to four caption strings kept in the assembly's "FenveLia.QUADAVEL.Captions"
 * resources. Each property looks up its key through one shared ResourceManager, so the text
 * returned follows the current UI culture.
 */
namespace FenveLia.QUADAVEL {
    /// <summary>
    ///   A strongly-typed resource class for the captions of message boxes and dialogs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Captions {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created on first use and then cached for every later property
                // read.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("FenveLia.QUADAVEL.Captions", typeof(Captions).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string BackupEvent {
            get {
                // GetString returns null when the key is missing from the resources, so callers
                // get null rather than an exception.
                return ResourceManager.GetString("BackupEvent");
            }
        }
        
        internal static string Caution {
            get {
                return ResourceManager.GetString("Caution");
            }
        }
        
        internal static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation");
            }
        }
        
        internal static string RestoreEvent {
            get {
                return ResourceManager.GetString("RestoreEvent");
            }
        }
    }
}
