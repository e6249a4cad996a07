namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///global_asax 的摘要说明
    ///</summary>
    public class global_asax : QUASADEX.QUASADEXApp {
        
        private static bool __initialized;
        
        [DebuggerNonUserCode()]
        public global_asax() {
            // The flag is static, so it is shared by every instance in the AppDomain; only the
            // first construction flips it, and nothing reads it afterwards.
            if ((global_asax.__initialized == false)) {
                global_asax.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast: a profile of another type throws InvalidCastException, while a
                // null profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
