//------------------------------------------------------------------------------
// Strongly typed access to Properties/Resources.resx, in the form the resource generator writes.
//------------------------------------------------------------------------------

namespace TDRStudio.Properties {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("TDRStudio.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap CableAndProbe {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CableAndProbe")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Delete16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Delete16")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Edit16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Edit16")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Save16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Save16")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Search16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Search16")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Undo16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Undo16")));
            }
        }
    }
}
