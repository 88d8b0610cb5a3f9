namespace TicketGenerator.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("TicketGenerator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap icons8_clipboard_50px {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("icons8_clipboard_50px")));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_double_down_24px {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("icons8_double_down_24px")));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_double_up_24px {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("icons8_double_up_24px")));
            }
        }
    }
}
